/*
 * Keeps the audit fields and object GUID of a policy record filled, decides whether the record
 * counts for the year before the application year, and exposes its contractor and insured child
 * lists as IInfoPersona arrays. OnPostCreate stamps the creation date and operator once. OnPreSave
 * runs before every save: it fills whatever is still missing and refreshes the change stamp
 * whenever an existing record's own fields changed. Each time an operator name is needed, it is
 * read from the AppUserSettings object obtained through GetObject.
 */
using System;
using System.Collections;
using System.Data;
using DorroNor.CmpModel;
using DorroNor.Engine;
using DorroNor.Utils;
using priraren.system.itfbl;
using SlcAdmin.itfbl;
using PDSLibrary;
using ScrivaniaSettings;
using System.Linq;
using ScrivaniaSettings.Utenti;
using priraren.system.comp;
using ValdeVio;
using RenreFen;

namespace priraren.system.bl
{
    public class Cmp_Assicurazione : BaseCmp_Assicurazione, IDocumentoOnerePluriennale, IOggettoPluriennale, IAgevolazioneAssicurazioni
    {
        public Cmp_Assicurazione(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc)
        {
        }

        #region Cmp_Assicurazione members

        /// <summary>
        /// Runs only for a newly created component. OnPreSave sets the same two fields again only
        /// when they are still empty, so a record that skipped this hook still gets them on its
        /// first save.
        /// </summary>
        public override void OnPostCreate()
        {
            DataCreazione = DateTime.Now;
            OperatoreCreazione = this.GetObject<AppUserSettings>().UserNameLogIn;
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
            // Each step below fills a value only when it is missing, so saving again does not
            // overwrite the original creation date or GUID.
            if (!DataCreazione.HasValue)
            {
                DataCreazione = DateTime.Now;
            }

            if (!GuidOggetto.HasValue)
            {
                GuidOggetto = Guid.NewGuid();
            }

            // The change stamp is set when it has never been set, or when a record that is not new
            // reports IsChangedWithoutChildren(). A new record that already carries a stamp keeps
            // it, and operator and date are always updated together.
            if (!DataUltimaModificaDati.HasValue || (!IsNew() && IsChangedWithoutChildren()))
            {
                DataUltimaModificaDati = DateTime.Now;
                OperatoreModifica = this.GetObject<AppUserSettings>().UserNameLogIn;
            }

            // This fallback covers an empty string as well as null. On a first save
            // OperatoreModifica is usually already filled by the branch above, so the next check
            // rarely fires.
            if (string.IsNullOrEmpty(OperatoreCreazione))
            {
                OperatoreCreazione = this.GetObject<AppUserSettings>().UserNameLogIn;
            }

            if (string.IsNullOrEmpty(OperatoreModifica))
            {
                OperatoreModifica = this.GetObject<AppUserSettings>().UserNameLogIn;
            }
        }

        /// <summary>
        /// The result is the short date, a dash and the company, with the date format following the
        /// current culture. With no DataStipula the text starts with ???.
        /// </summary>
        public override string ToString()
        {
            return string.Format("{0}-{1}",
                DataStipula.HasValue ? DataStipula.Value.ToShortDateString() : "???",
                CompagniaAssicurazione);
        }

        #endregion Cmp_Assicurazione members

        #region Implementazione Interfacce

        /// <summary>
        /// These are fixed values returned by every instance for the implemented interfaces.
        /// </summary>
        public int cCodiceClasse => 11;
        public string TipoOggetto => "Assicurazione";

        #endregion Implementazione Interfacce

        #region handlers

        protected override void OnTipoPolizzaChanged()
        {
            // Choosing type 5 empties the insured list immediately. Switching to another type
            // afterwards does not bring the removed entries back.
            if (TipoPolizza == 5)
            {
                //svuoto l'elenco degli assicurati
                Assicurati.Clear();
            }
        }

        #endregion

        #region Visual

        public override string dTipoPolizza
        {
            get
            {
                // The result is empty text when no type is set, ??? when the value is not found in
                // TIPO_POLIZZA_VALUES, and otherwise that entry's description.
                if (!TipoPolizza.HasValue) return "";
                var val = DefsCmp_Assicurazione.TIPO_POLIZZA_VALUES
                    .FirstOrDefault(a => a.Value == (int) (TipoPolizza ?? 0));

                return val == null ? "???" : val.Description;
            }
        }

        #endregion

        #region IOggettoPluriennale implementation

        /// <summary>
        /// The record is valid for year N-1, where N is the application year, when all of these
        /// hold: it is not cancelled (a null flag also passes), the expiry date is absent or on or
        /// after 1 January of N-1, it was signed on or before 31 December of N-1, and the deletion
        /// date is absent or on or after 1 January of N-1. A null DataStipula makes the lifted
        /// comparison false, so such a record is never valid.
        /// </summary>
        public override bool IsValid()
        {
            var anno = this.GetObject<AppUserSettings>().GetAnnoApplicativo();
            return (FlagAnnullata != true &&
                    (DataScadenza >= new DateTime(anno - 1, 1, 1) || (DataScadenza == null)) &&
                    DataStipula <= new DateTime(anno - 1, 12, 31) &&
                    (DataCancellazione == null || DataCancellazione >= new DateTime(anno - 1, 1, 1)));
        }

        #endregion

        #region IAgevolazioneAssicurazioni interface

        /// <summary>
        /// Each access builds a new array by casting every child. A child that does not implement
        /// IInfoPersona throws InvalidCastException at that point.
        /// </summary>
        public IInfoPersona[] ListaContraenti => Contraenti.Cast<IInfoPersona>().ToArray();
        public IInfoPersona[] ListaAssicurati => Assicurati.Cast<IInfoPersona>().ToArray();

        #endregion
    }
}
