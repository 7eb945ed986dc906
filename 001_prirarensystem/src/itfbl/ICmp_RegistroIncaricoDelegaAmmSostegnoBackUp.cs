/*
 * Declares a variant that derives from ICmp_RegistroIncaricoDelega directly, not from
 * ICmp_RegistroIncaricoDelegaAmmSostegno, so neither type can be used in place of the other.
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

	public interface ICmp_RegistroIncaricoDelegaAmmSostegnoBackUp: ICmp_RegistroIncaricoDelega
	{
		#region ICmp_RegistroIncaricoDelegaAmmSostegnoBackUp Methods
		/// <summary>
		/// Repeats the inherited signature with its own return type, so the base version needs an
		/// explicit implementation.
		/// </summary>
		ICmp_RegistroIncaricoDelegaAmmSostegnoBackUp GetNewCmpCopy( string IDAnagrafica, int? AnnoDelega, string SceltaDelega, string Servizio, int? Progressivo );
		
		#endregion ICmp_RegistroIncaricoDelegaAmmSostegnoBackUp Methods

		#region IHome
		IHomeCmp_RegistroIncaricoDelegaAmmSostegnoBackUp GetHomeCmp();
		#endregion IHome
	}
	#endregion Interfaces
}
