/*
 * Declares a variant of ICmp_RegistroDelega that keeps all its members and returns its own types
 * from the copy factory and the home accessor.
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

	public interface ICmp_RegistroDelegaBackUp: ICmp_RegistroDelega
	{
		#region ICmp_RegistroDelegaBackUp Methods
		/// <summary>
		/// Repeats the inherited signature with a narrower return type, so an implementer supplies
		/// both versions, one explicitly.
		/// </summary>
		ICmp_RegistroDelegaBackUp GetNewCmpCopy( string IDAnagrafica, int? AnnoReddito, string SceltaDelega, int? Progressivo );
		
		#endregion ICmp_RegistroDelegaBackUp Methods

		#region IHome
		IHomeCmp_RegistroDelegaBackUp GetHomeCmp();
		#endregion IHome
	}
	#endregion Interfaces
}
