/*
 * Extends ICmp_ImmaginePdf with the same fields, and redeclares GetNewCmpCopy and GetHomeCmp so
 * they return the BackUp-specific types.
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
    /// Interfaccia di <see cref="ICmp_ImmaginePdfBackUp">Cmp_ImmaginePdfBackUp</see>
    /// </summary>
    public interface ICmp_ImmaginePdfBackUp : ICmp_ImmaginePdf
    {

        #region Metodi

        /// <summary>
        /// Same parameters as the base GetNewCmpCopy but a different return type, so this hides the
        /// base member; an implementing class must supply both, and at most one of them can be a
        /// public non-explicit member.
        /// </summary>
        ICmp_ImmaginePdfBackUp GetNewCmpCopy(string Chiave);

		#region FnCmpBLLitf

		#endregion


        IHomeCmp_ImmaginePdfBackUp GetHomeCmp();
        
        #endregion
    }
}
