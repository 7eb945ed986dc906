/*
 * NotaCassetto component that stamps the creator when created and the modifier on each save of an
 * existing record. It renders itself as a header line followed by the note text.
 */
using DorroNor;
using DorroNor.CmpModel;
using System;
using DorroNor.Utils;
using System.Collections;
using DorroNor.DataValidate;
using DorroNor.DataLogicalModel;

namespace priraren.system.bl
{
    public class Cmp_NotaCassetto : BaseCmp_NotaCassetto, IMultiNotaPratica
    {
        public Cmp_NotaCassetto(CmpState state, LogicalDataSource ldsrc)
            : base(state, ldsrc)
        {

        }

        public override void OnPostCreate()
        {
            OperatoreCreazione = GetObject<ScrivaniaSettings.AppUserSettings>().UserNameLogIn;
            DataCreazione = DateTime.Now;
        }

        protected override void OnPostLoad()
        {

        }

        protected override void OnPreValidate(bool bNewRecord, bool bRecordChanged)
        {

        }

        protected override bool ValidateData(bool bNewRecord, ArrayList errors)
        {
            return false;
        }

        protected override void OnPreSave(bool bNewRecord)
        {
            // New records keep only the creation stamps. Each later save overwrites the modifier
            // and modification date.
            if (!bNewRecord)
            {
                OperatoreModifica = GetObject<ScrivaniaSettings.AppUserSettings>().UserNameLogIn;
                DataModifica = DateTime.Now;
            }
        }

        public override string ToString()
        {
            // A null, empty or whitespace-only Note gives an empty string, so the stamps are not
            // shown either.
            if (string.IsNullOrEmpty(Note?.Trim()))
                return "";

            string dataString = string.Format("Nota creata da {0} il {1}", OperatoreCreazione, DataCreazione);
            // The "modificata" part appears only when OperatoreModifica is non-empty. Dates use
            // the default DateTime formatting, and the header is joined to the note by CRLF.
            if (OperatoreModifica?.Length > 0)
                dataString += string.Format(" modificata da  {0} il {1}", OperatoreModifica, DataModifica);

            return dataString + "\r\n" + Note;
        }
    }
}
