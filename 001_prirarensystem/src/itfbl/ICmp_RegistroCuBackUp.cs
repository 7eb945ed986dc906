/*
 * Declares a variant of ICmp_RegistroCu that keeps every inherited member and narrows the copy
 * factory and the home accessor to its own types.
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

	public interface ICmp_RegistroCuBackUp: ICmp_RegistroCu
	{
		#region ICmp_RegistroCuBackUp Methods
		/// <summary>
		/// Has the same signature as the inherited GetNewCmpCopy(int?) but another return type, so
		/// an implementing class must supply both, one of them explicitly; which one runs depends
		/// on the reference type used for the call.
		/// </summary>
		ICmp_RegistroCuBackUp GetNewCmpCopy( int? IDRegistro );
		
		#endregion ICmp_RegistroCuBackUp Methods

		#region IHome
		IHomeCmp_RegistroCuBackUp GetHomeCmp();
		#endregion IHome
	}
	#endregion Interfaces
}
