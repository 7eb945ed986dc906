using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Xml.Xsl;
using DorroNor.Exceptions;
using DsuInps.Core;
using DorroNor.Utils;
using DorroNor.CmpModel;
using DorroNor.Cfg;
using CmpInterface = priraren.system;
using CmpItfModel = priraren.system.itfbl;

namespace priraren.system.bl
{
	/// <summary>
	/// Class HomeCmp_ProtocolliPratica.
	/// </summary>	
	public class HomeCmp_ProtocolliPratica: BaseHomeCmp_ProtocolliPratica
	{
    }
}
