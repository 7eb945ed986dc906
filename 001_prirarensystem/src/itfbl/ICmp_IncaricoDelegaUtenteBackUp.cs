/*
 * Extends ICmp_IncaricoDelegaUtente and redeclares GetNewCmpCopy, SerializeToCmpData and
 * GetHomeCmp so they return BackUp-specific types. The other members, including
 * SerializeToCmpDataXml and InvalidateLookup, are inherited unchanged.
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
    /// Interfaccia di <see cref="ICmp_IncaricoDelegaUtenteBackUp">Cmp_IncaricoDelegaUtenteBackUp</see>
    /// </summary>
    public interface ICmp_IncaricoDelegaUtenteBackUp : ICmp_IncaricoDelegaUtente
    {

        #region Metodi

        /// <summary>
        /// Same three key parameters as the base member with a narrower return type, so this hides
        /// the base GetNewCmpCopy and an implementing class must supply both.
        /// </summary>
        ICmp_IncaricoDelegaUtenteBackUp GetNewCmpCopy(
		   string IDAnagrafica,
		   Nullable<int> AnnoRiferimento,
		   string Servizio
		);

        /// <summary>
        /// This returns CmpData_IncaricoDelegaUtenteBackUp, hiding the base SerializeToCmpData that
        /// returns CmpData_IncaricoDelegaUtente.
        /// </summary>
        CmpData_IncaricoDelegaUtenteBackUp SerializeToCmpData();

        IHomeCmp_IncaricoDelegaUtenteBackUp GetHomeCmp();
        
        #endregion
    }
}
