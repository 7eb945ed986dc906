/*
 * Home class that creates a new flow record, fills it from the given arguments plus the current
 * user's settings, and saves it in a single call. The comprensorio, login and load time come from
 * AppUserSettings and the clock, not from the caller.
 */
using System;
using DorroNor.Engine;
using priraren.system.itfbl;
using ScrivaniaSettings;
using DorroNor.Utils;
using DorroNor.CmpModel;

namespace priraren.system.bl
{
    public class HomeCmp_ArchivioFlussi : BaseHomeCmp_ArchivioFlussi
    {
        #region HomeCmp_ArchivioFlussi members

        public override ICmp_ArchivioFlussi CreaNuovoFlusso(string cTipoPratica, int? cTipologia, string cTipoFlusso, int anno, string modalita,    
                                                            string nomeFlusso, DateTime? dtScadenzaTrasm, string note, int numeroPratiche, byte[] datiFlusso)
        {
            var appUserSettings = ObjectFactory.GetObject<AppUserSettings>();
            // The new component is cast to the interface; if the created object does not implement
            // it, an InvalidCastException is thrown before any field is set.
            var cmp = (ICmp_ArchivioFlussi)CreateCmp();
          
            cmp.cTipoPratica = cTipoPratica;
            cmp.cTipologia = cTipologia;
            cmp.cTipoFlusso = cTipoFlusso;
            cmp.Anno = anno;
            cmp.Modalita = modalita;
            cmp.NomeFlusso = nomeFlusso;
            // Super users store an empty string; all other users store the Comprensorio from their
            // settings.
            cmp.cComprensorio = appUserSettings.IsSuperUser ? string.Empty : appUserSettings.Comprensorio;
            // The login is stored in upper case; a null user name stays null because of the ?.
            // operator.
            cmp.cLogin = appUserSettings.UserNameLogIn?.ToUpper();
            cmp.dtCaricamento = DateTime.Now;
            cmp.dtScadenzaTrasm = dtScadenzaTrasm;
            cmp.NumeroPratiche = numeroPratiche;
            cmp.Note = note;
            cmp.Flusso = datiFlusso;

            ((IDataCmp)cmp).SaveCmp();

            
            // The record is saved before it is returned, so the caller receives a stored record. A
            // failing save throws out of this method, and nothing is returned.
            return cmp;
        }

        #endregion
    }
}
