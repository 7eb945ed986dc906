/*
 * Business component for a record that holds a year, an energy class code and an IVA amount, with
 * audit stamps and a cancellation flag. Creation and each save stamp dates, operator and a GUID.
 * Annulla and Riattiva switch the cancellation fields and save at once, and IsValid reads that
 * flag. The owner ID and GUID link the record to its scanned documents.
 */
using System;
using System.Linq;
using System.Collections;

using FnSystemBase;
using DorroNor.Reflection;
using ScrivaniaSettings;
using ScrivaniaSettings.Utenti;
using DorroNor.Utils;
using priraren.system.itfbl;
using System.Windows.Forms;
using DorroNor.CmpModel;
using DorroNor.DatiStampa;
using ZalbeLor.Specialized;
using DorroNor.Engine;
using ImuDownloader.Core;
using CudInps.Core;
using DsuInps.Core;
using FnLegalDocBl.Stampa;
using CudInps.Core.Vis730;
using FnDocumentaleBase.DocumentiDigitali;
using FnDocumentaleBase.Fascicolo;
using DorroNor.CmpModel.Schema;
using DorroNor.Extensions;

namespace priraren.system.bl
{
    public class Cmp_IvaAcquistoAbPrincipale : BaseCmp_IvaAcquistoAbPrincipale
    {
        public Cmp_IvaAcquistoAbPrincipale(CmpState state, LogicalDataSource ldsrc)
			: base(state, ldsrc)
        {
        
        }

        public override void OnPostCreate()
        {
            DataCreazione = DataModifica = DateTime.Now;
            // The logged-in user name from the shared AppUserSettings object stamps both creator
            // and last modifier.
            OperatoreModifica = OperatoreCreazione = GetObject<AppUserSettings>().UserNameLogIn;
            if(GuidOggetto == null) GuidOggetto = Guid.NewGuid();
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
            // The creation date is stamped again at first save, so it holds the save time rather
            // than the OnPostCreate time.
            if (bNewRecord)
                DataCreazione = DateTime.Now;

            if (GuidOggetto == null)
                GuidOggetto = Guid.NewGuid();

            // The modification date moves only for a new record, a missing date, or a change to
            // this record's own fields; changes in child components alone leave it.
            if (bNewRecord || DataModifica == null || IsChangedWithoutChildren())
                DataModifica = DateTime.Now;

            if (string.IsNullOrEmpty(OperatoreModifica) || this.IsChangedWithoutChildren())
                OperatoreModifica = GetObject<AppUserSettings>().UserNameLogIn;
        }

        public override string ToString()
        {
            // The format is Anno, then " - ", then the energy class description, then IvaVersata
            // in brackets.
            return this.Anno.ToString() + " - " + this.dClasseEnergetica + " (" + this.IvaVersata.ToString() + ")";
        }

        /// <summary>
        /// Descrizione della Classe Energetica
        /// </summary>
		public override string dClasseEnergetica
        {
            get
            {
                // Looks the stored code up in the defined value table; a code with no entry shows
                // as ???.
                var tuple = priraren.system.itfbl.DefsCmp_IvaAcquistoAbPrincipale.TIPI_CLASSE_ENERGETICA_VALUES.FirstOrDefault(t => t.Value == this.ClasseEnergetica);
                if (tuple == null)
                    return "???";

                return tuple.Description;
            }
        }

        public override bool IsValid()
        {
			// A null flag counts as valid; only an explicit true marks the record cancelled.
			return !(this.FlagAnnullata == true);
        }

        public override IDatiDocumentoBuffer[] GetScansioni()
        {
            // Returns null, not an empty array, when there is no owner, so callers must check.
            if (string.IsNullOrEmpty(IDAnagrafica))
                return null;

            var cmp = (IHomeRicercaDocumenti)this.GetObject<IObjectFactory>().GetObject("HomeCmp_RifDocumento");
            // Searches buffered documents of class code 131 for this owner and this record's GUID.
            cmp.cCodiceClasse = 131;

            cmp.IDAnagrafica = IDAnagrafica;
            cmp.GuidOggetto = GuidOggetto;
            return cmp.FindCmp(CmpBufferKind.Buffer).Cast<IDatiDocumentoBuffer>().ToArray();
        }

        public override void Annulla()
        {
			// An already cancelled record keeps its first cancellation date and operator and is
			// not saved again.
			if (this.FlagAnnullata == true)
                return;

            FlagAnnullata = true;
            DataAnnullamento = DateTime.Now;
            OperatoreAnnullamento = GetObject<AppUserSettings>().UserNameLogIn;
            this.SaveCmp();
        }

        public override void Riattiva()
        {
            // Clears the cancellation fields and saves even when the record was not cancelled.
            FlagAnnullata = false;
            DataAnnullamento = null;
            OperatoreAnnullamento = null;
            this.SaveCmp();
        }
    }
}
