/*
 * Declares the Catasto variant of ICmp_RegistroIncaricoDelega, adding no members and narrowing the
 * copy factory and home accessor to its own types.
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

	public interface ICmp_RegistroIncaricoDelegaCatasto: ICmp_RegistroIncaricoDelega
	{
		#region ICmp_RegistroIncaricoDelegaCatasto Methods
		/// <summary>
		/// Repeats the inherited five-argument signature with a narrower return type, so
		/// implementers must supply both versions.
		/// </summary>
		ICmp_RegistroIncaricoDelegaCatasto GetNewCmpCopy( string IDAnagrafica, int? AnnoDelega, string SceltaDelega, string Servizio, int? Progressivo );
		
		#endregion ICmp_RegistroIncaricoDelegaCatasto Methods

		#region IHome
		IHomeCmp_RegistroIncaricoDelegaCatasto GetHomeCmp();
		#endregion IHome
	}
	#endregion Interfaces
}
