/*
 * Extends ICmp_IncaricoDelegaUnica and redeclares GetNewCmpCopy, SerializeToCmpData and GetHomeCmp
 * with BackUp-specific return types. SerializeToCmpDataXml is inherited unchanged.
 */
#region Imports

using System;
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
    /// Interfaccia di <see cref="ICmp_IncaricoDelegaUnicaBackUp">Cmp_IncaricoDelegaUnicaBackUp</see>
    /// </summary>
    public interface ICmp_IncaricoDelegaUnicaBackUp : ICmp_IncaricoDelegaUnica
    {

        #region Metodi

        /// <summary>
        /// Same parameters as the base member with a narrower return type, so this hides the base
        /// GetNewCmpCopy and an implementer must provide both.
        /// </summary>
        ICmp_IncaricoDelegaUnicaBackUp GetNewCmpCopy(
		   string IDAnagrafica,
		   Nullable<int> AnnoRiferimento
		);

        /// <summary>
        /// This returns CmpData_IncaricoDelegaUnicaBackUp instead of the base
        /// CmpData_IncaricoDelegaUnica. The inherited SerializeToCmpDataXml is not redeclared here.
        /// </summary>
        CmpData_IncaricoDelegaUnicaBackUp SerializeToCmpData();

        IHomeCmp_IncaricoDelegaUnicaBackUp GetHomeCmp();
        
        #endregion
    }
}
