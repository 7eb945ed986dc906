/*
 * Declares a service with one operation, which names a Flusso from a base name and a name and
 * returns an ICmp_Flusso.
 */
#region Imports

using DorroNor.CmpModel;
using SlcCmpTorrarix.CmpModel;

using FnSystemBase;
using FnCmp = FnSystemBaseCmp;
using FnBL = FnSystemBaseCmpBL;
using FnItfBL = priraren.system.itfbl;

using ScrivaniaSerialization.DatiPlur.fnSystem;
using System.ComponentModel.DataAnnotations;
using DorroNor.Utils;
#endregion


namespace priraren.system.itfbl
{
	/// <summary>
	/// Interfaccia di <see cref="ICmp_GestFlussi">Cmp_GestFlussi</see>
	/// </summary>
	public interface ICmp_GestFlussi
	{

		#region Metodi

		/// <summary>
		/// The method returns an ICmp_Flusso, so callers should use the returned reference. This
		/// signature does not promise that it is the same instance that was passed in.
		/// </summary>
		ICmp_Flusso AssegnaNomeFlusso(ICmp_Flusso flusso, string nomeFlussoBase, string nomeFlusso);

		#endregion
	}
}
