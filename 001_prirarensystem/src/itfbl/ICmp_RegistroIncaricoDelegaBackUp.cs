/*
 * Declares the BackUp variant of ICmp_RegistroIncaricoDelega, with all inherited members and the
 * copy factory and home accessor narrowed to its own types.
 */
#define NH_SERIALIZED

using System.Security.Cryptography;
using System.Data.Common;
using System.Xml.Serialization;
using DorroNor.CmpModel;
using ScrivaniaComunication;
using DorroNor.CoreEnvironment;
using SlcDatiUtility;
using BarCode;
using SlcWmf;
using System.Web;

using ScrivaniaSerialization.DatiPlur.fnSystem;
using SlcContainer;
using TestsRunner;

namespace priraren.system.itfbl
{
	#region Interfaces

	public interface ICmp_RegistroIncaricoDelegaBackUp: ICmp_RegistroIncaricoDelega
	{
		#region ICmp_RegistroIncaricoDelegaBackUp Methods
		/// <summary>
		/// Same signature as the inherited factory but a narrower return type, so an implementer
		/// supplies both, one explicitly.
		/// </summary>
		ICmp_RegistroIncaricoDelegaBackUp GetNewCmpCopy( string IDAnagrafica, int? AnnoDelega, string SceltaDelega, string Servizio, int? Progressivo );
		
		#endregion ICmp_RegistroIncaricoDelegaBackUp Methods

		#region IHome
		IHomeCmp_RegistroIncaricoDelegaBackUp GetHomeCmp();
		#endregion IHome
	}
	#endregion Interfaces
}
