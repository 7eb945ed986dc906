/*
 * Profile map subclass whose PostInitialize hook sets nSecondiTimeOut from Computer.TimeOutDB.
 */
using ScrivaniaSettings.Profili;
using DorroNor;
using Utilities.Controlli;

namespace FnSystemBase.Profili
{
    internal class Mappe : ScrivaniaSettings.Profili.Mappe
    {
        #region OVERIDE METODI BASE
        protected override void PostInitialize()
        {
            nSecondiTimeOut = Computer.TimeOutDB;
        }
        #endregion
    }
}
