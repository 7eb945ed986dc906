/*
 * Declares a variant that derives from ICmp_RegistroIncaricoDelega directly, not from
 * ICmp_RegistroIncaricoDelegaCESCR, so it cannot be used where a CESCR component is expected.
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

	public interface ICmp_RegistroIncaricoDelegaCESCRBackUp: ICmp_RegistroIncaricoDelega
	{
		#region ICmp_RegistroIncaricoDelegaCESCRBackUp Methods
		/// <summary>
		/// Shares the inherited signature with a different return type, so the base version needs
		/// an explicit implementation.
		/// </summary>
		ICmp_RegistroIncaricoDelegaCESCRBackUp GetNewCmpCopy( string IDAnagrafica, int? AnnoDelega, string SceltaDelega, string Servizio, int? Progressivo );
		
		#endregion ICmp_RegistroIncaricoDelegaCESCRBackUp Methods

		#region IHome
		IHomeCmp_RegistroIncaricoDelegaCESCRBackUp GetHomeCmp();
		#endregion IHome
	}
	#endregion Interfaces
}
