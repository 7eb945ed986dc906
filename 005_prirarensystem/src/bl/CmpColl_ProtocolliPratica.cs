using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Xml.Xsl;
using DorroNor.Exceptions;
using FnSystemBase;
using DorroNor.Utils;
using DorroNor.CmpModel;
using DorroNor.Cfg;
using CmpInterface = priraren.system;
using CmpItfModel = priraren.system.itfbl;

using ZalbeLor.UI;
using ScrivaniaSettings.Core;
using FnsLegalDocBl;
using DorroNor.Mail;


namespace priraren.system.bl
{
	/// <summary>
	/// Class CmpColl_ProtocolliPratica.
	/// </summary>	
	public class CmpColl_ProtocolliPratica: BaseCmpColl_ProtocolliPratica
	{
		#region Constructors

			/// <summary>
			/// Initializes a new instance of the CmpColl_ProtocolliPratica class.
			/// </summary>
			/// <param name="ldsrc">The Datasource of component.</param>
			public CmpColl_ProtocolliPratica(LogicalDataSource ldsrc): base(ldsrc)
			{    
			}        

		#endregion
	}
}
