using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Xml.Xsl;
using ScrivaniaSerialization.DatiPlur.fnSystem;
using DorroNor.Exceptions;
using FnSystemBase;
using DorroNor.Utils;
using DorroNor.CmpModel;
using DorroNor.Cfg;
using CmpInterface = priraren.system;
using CmpItfModel = priraren.system.itfbl;

using ZalbeLor.UI;
using ScrivaniaSettings.Core;
using ZalbeLor.Settings;

namespace priraren.system.bl
{
	/// <summary>
	/// Class Cmp_ProtocolliPraticaGenericaUnico.
	/// </summary>
	[CmpComponentName( "ProtocolliPraticaGenericaUnico" )]
	public class Cmp_ProtocolliPraticaGenericaUnico : Cmp_ProtocolliPraticaGenerica730, CmpItfModel.ICmp_ProtocolliPraticaGenericaUnico
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the Cmp_ProtocolliPraticaGenericaUnico class.
		/// </summary>
		/// <param name="state">Stato del componente.</param>
		/// <param name="ldsrc">The Datasource of component.</param>
		public Cmp_ProtocolliPraticaGenericaUnico(CmpState state, LogicalDataSource ldsrc):
			base(state, ldsrc)
		{    
		}
		#endregion
	}
}
