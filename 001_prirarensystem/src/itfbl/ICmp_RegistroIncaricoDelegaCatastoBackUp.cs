/*
 * Declares a variant that derives from ICmp_RegistroIncaricoDelega directly, not from
 * ICmp_RegistroIncaricoDelegaCatasto, so it cannot be passed where a Catasto component is
 * expected.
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

	public interface ICmp_RegistroIncaricoDelegaCatastoBackUp: ICmp_RegistroIncaricoDelega
	{
		#region ICmp_RegistroIncaricoDelegaCatastoBackUp Methods
		/// <summary>
		/// Shares the inherited signature with its own return type, so the base version needs an
		/// explicit implementation.
		/// </summary>
		ICmp_RegistroIncaricoDelegaCatastoBackUp GetNewCmpCopy( string IDAnagrafica, int? AnnoDelega, string SceltaDelega, string Servizio, int? Progressivo );
		
		#endregion ICmp_RegistroIncaricoDelegaCatastoBackUp Methods

		#region IHome
		IHomeCmp_RegistroIncaricoDelegaCatastoBackUp GetHomeCmp();
		#endregion IHome
	}
	#endregion Interfaces
}
