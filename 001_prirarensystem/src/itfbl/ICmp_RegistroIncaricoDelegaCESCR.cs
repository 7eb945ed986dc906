/*
 * Declares the CESCR variant of ICmp_RegistroIncaricoDelega, adding no members and returning its
 * own types from the copy factory and the home accessor.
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

	public interface ICmp_RegistroIncaricoDelegaCESCR: ICmp_RegistroIncaricoDelega
	{
		#region ICmp_RegistroIncaricoDelegaCESCR Methods
		/// <summary>
		/// Repeats the inherited five-argument signature with a narrower return type, so an
		/// implementer supplies both versions.
		/// </summary>
		ICmp_RegistroIncaricoDelegaCESCR GetNewCmpCopy( string IDAnagrafica, int? AnnoDelega, string SceltaDelega, string Servizio, int? Progressivo );
		
		#endregion ICmp_RegistroIncaricoDelegaCESCR Methods

		#region IHome
		IHomeCmp_RegistroIncaricoDelegaCESCR GetHomeCmp();
		#endregion IHome
	}
	#endregion Interfaces
}
