/*
 * Holds one vehicle expense row: it stamps the creation date and login operator when created,
 * fills any missing audit fields before each save, and shows the lookup descriptions of its coded
 * fields. IsValid keeps only rows not flagged as cancelled whose purchase date falls in the five
 * calendar years before the application year. CalcolaRigo keeps the family member fields in step
 * with the SpesaSostenutaPerFamiliare flag, copying or clearing the UtenteCD data. The interface
 * members expose those family fields to code that handles family references.
 */
using System;
using System.Collections;
using System.Linq;
using DorroNor.CmpModel;
using DorroNor.Engine;
using DorroNor.Utils;
using System.Windows.Forms;
using FnSDEFamilyBL.itf;
using priraren.system.itfbl;
using priraren.system.data;
using ScrivaniaSettings;

namespace priraren.system.bl
{
	public class Cmp_SpesaMedicaVeicoli : BaseCmp_SpesaMedicaVeicoli, IRiferimentoFamiliare
    {
        public Cmp_SpesaMedicaVeicoli(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc)
        {
        }

        public override void OnPostCreate()
        {
            this.DataCreazione = DateTime.Now;
            this.Operatore = this.GetObject<AppUserSettings>().UserNameLogIn;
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
            // Each default is set only when missing, so a reload and save keeps the original
            // creation date, object id and operator.
            if (this.DataCreazione == null) this.DataCreazione = DateTime.Now;
            if (this.GuidOggetto == null) this.GuidOggetto = System.Guid.NewGuid();
            // DataModifica moves on for new rows, when it was never set, or when this row's own
            // fields changed; changes only in child rows do not count.
            if (bNewRecord || this.DataModifica == null || this.IsChangedWithoutChildren())
            {
                this.DataModifica = DateTime.Now;
            }
            if (string.IsNullOrEmpty(this.Operatore)) this.Operatore = this.GetObject<AppUserSettings>().UserNameLogIn;
        }

        public override string ToString()
        {
            return this.dTipoOnere + "-" + this.Targa;
        }

        #region READEONLY Viste
        public override string dTipoOnere
        {
            get
            {
                // An unmatched TipoOnere gives null, so ToString then yields just "-" followed by
                // the plate, e.g. "-AB123CD".
                return DefsCmp_SpesaMedicaVeicoli.TIPOONERE_VALUES.FirstOrDefault(a => a.Value == this.TipoOnere)?.Description;
            }
        }
        public override string dTipoHandicap
        {
            get
            {
                return DefsCmp_SpesaMedicaVeicoli.TIPOHANDICAP_VALUES.FirstOrDefault(a => a.Value == this.TipoHandicap)?.Description;
            }
        }
        #endregion

        #region Calcolati

        public override bool IsValid()
        {
            int anno = this.GetObject<AppUserSettings>().GetAnnoApplicativo();

            // Example: with application year 2024, a row needs DataAcquisto on or after 1 January
            // 2019; a FlagAnnullata of null or false passes.
            return
                this.FlagAnnullata != true
                && this.DataAcquisto >= new DateTime(anno - 5, 1, 1);
        }

        public override void CalcolaRigo()
        {
            var c = this;
            // Only an explicit false copies the holder's data; if UtenteCD is null, all four
            // fields end up null. A null flag runs neither branch.
            if (c.SpesaSostenutaPerFamiliare == false)
            {
                c.IDAnagraficaFamiliare = UtenteCD?.IDAnagrafica;
                c.CognomeFamiliare = UtenteCD?.Cognome;
                c.NomeFamiliare = UtenteCD?.Nome;
                c.DataNascitaFamiliare = UtenteCD?.dtNascita;
            }

            if (c.SpesaSostenutaPerFamiliare == true)
            {
                // A family expense must not name the holder, so picking UtenteCD as the family
                // member clears the selection.
                if (c.IDAnagraficaFamiliare == UtenteCD?.IDAnagrafica)
                {
                    c.IDAnagraficaFamiliare = null;
                    c.CognomeFamiliare = null;
                    c.NomeFamiliare = null;
                    c.DataNascitaFamiliare = null;
                }
            }
        }

        /// <summary>
        /// The family tax code is read from IDAnagraficaFamiliare.
        /// </summary>
        string IRiferimentoFamiliare.cFiscaleFamiliare => this.IDAnagraficaFamiliare;
        string IRiferimentoFamiliare.Cognome => this.CognomeFamiliare;
        string IRiferimentoFamiliare.Nome => this.NomeFamiliare;
        DateTime? IRiferimentoFamiliare.dtNascita => this.DataNascitaFamiliare;

        #endregion
    }

    public class HomeCmp_SpesaMedicaVeicoli : BaseHomeCmp_SpesaMedicaVeicoli
    {
        public HomeCmp_SpesaMedicaVeicoli() : base()
        {
        }
    }
}
