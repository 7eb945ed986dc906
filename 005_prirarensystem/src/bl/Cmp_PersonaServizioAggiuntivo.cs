/*
 * Tracks a person's choice for an additional service. The record becomes read-only once billing
 * data is registered, meaning a document GUID, a row and a tariff. A new record gets its
 * progressive number as the database maximum plus one for the same person, area and service. If
 * another save took that number first, it waits and retries. Changing the choice stamps the start
 * date and raises PropertySceltaChanged.
 */
using System;
using System.Collections;
using DorroNor.CmpModel;
using DorroNor.Utils;
using priraren.system.itfbl;
using ScrivaniaSerialization.DatiPlur.FnGenericWorkflow;

namespace priraren.system.bl
{
	public class Cmp_PersonaServizioAggiuntivo : BaseCmp_PersonaServizioAggiuntivo
	{
		/// <summary>
		/// Raised from OnPropertySceltaChanged, which OnSceltaChanged calls after it stamps the
		/// start date.
		/// </summary>
		public event EventHandler PropertySceltaChanged;

		public Cmp_PersonaServizioAggiuntivo (CmpState state,LogicalDataSource ldsrc) : base(state, ldsrc)
		{
		}

		// <CustomCode> righe aggiuntive di codice possono essere inserite dopo questo commento
		public override void OnPostCreate()
		{}

        protected override bool IsCmpReadOnlyOnCondition()
        {
			// Read-only only while IsSceltaFatturata is true. Calling RimuoviFatturazioneServizio
			// makes the record editable again.
			return IsSceltaFatturata == true;
        }

        protected override void OnPostLoad()
        { }

        protected override void OnPreValidate(bool bNewRecord,bool bRecordChanged)
		{}

		protected override bool ValidateData(bool bNewRecord,ArrayList errors)
		{
            return false;
		}

        /// <summary>
        /// The record counts as billed only when the GUID and the row are both non-null and the
        /// tariff is non-empty.
        /// </summary>
        public override bool? IsSceltaFatturata { get { return cDocContGUID != null && nRiga != null && !String.IsNullOrEmpty(cTariffa); } }
        /// <summary>
        /// Only "S" and "N" count as a choice made. Null or any other value counts as not made.
        /// </summary>
        public override bool? IsSceltaEffettuata { get { return Scelta == "S" || Scelta == "N"; } }
        public override bool? IsSceltaSi { get { return Scelta == "S"; } }
        /// <summary>
        /// Compares dates only, and both bounds are inclusive. For example, a start of 10 March
        /// with today being 10 March gives true. A missing bound leaves that side open.
        /// </summary>
        public override bool? IsInDataValidita { get { if (DtInzioScelta.HasValue && DateTime.Today < DtInzioScelta.Value.Date) return false;
                if (DtFineScelta.HasValue && DateTime.Today > DtFineScelta.Value.Date) return false;
                return true; } }
        /// <summary>
        /// Returns 1 when billing blocks the choice and 0 otherwise.
        /// </summary>
        public override int? RagioneBloccoScelta
        {
            get
            {
                if (IsSceltaFatturata == true)
                    return 1;
                return 0;
            }
        }

        public override void SaveCmp()
        {
            // Existing records keep their progressive number and are saved directly.
            if (IsNew() == false)
            {
                base.SaveCmp();
                return;
            }

            // Each attempt reads the current maximum again. The loop ends only when a save
            // succeeds or an exception other than a duplicate escapes.
            while (true)
            {
                try
                {
                    SetProgressivoScelta((short)(GetMaxProgressivo() + 1));
                    base.SaveCmp();
                    return;
                }
                catch (DorroNor.CmpModel.CmpDataAlreadyExistException)
                {
                    // Waits a random 100–999 ms so that competing savers are less likely to pick
                    // the same number again.
                    System.Threading.Thread.Sleep(new Random().Next(100, 1000));
                }
            }
        }

        /// <summary>
        /// Returns 0 when any key part is null, so the first number becomes 1. With an existing
        /// maximum of 3 the next number is 4.
        /// </summary>
        private short GetMaxProgressivo()
        {
            if (CFPersona == null || cComprensorio == null || cServizioAggiuntivo == null)
                return 0;
            var homeCmp = GetHomeCmp();
            string sql = String.Format("SELECT MAX({0}) FROM {1}", homeCmp.Db.Fields.ProgressivoScelta, homeCmp.Db.MapOnTable) +
                String.Format(" WHERE {0}='{1}'", homeCmp.Db.Fields.CFPersona, CFPersona.Replace("'", "''")) +
                String.Format(" AND {0}='{1}'", homeCmp.Db.Fields.cComprensorio, cComprensorio.Replace("'", "''")) +
                String.Format(" AND {0}='{1}'", homeCmp.Db.Fields.cServizioAggiuntivo, cServizioAggiuntivo.Replace("'", "''"));
            // MAX gives NULL when no rows match, and GetValueOrDefault then turns that into 0.
            return UtilsDB.ExecuteScalar<short>(objfct, homeCmp.Db.SvcConnName, sql).GetValueOrDefault();
        }

        protected override void OnSceltaChanged()
        {
            // Stores the full current time, while IsInDataValidita uses only its date part.
            DtInzioScelta = DateTime.Now;
            OnPropertySceltaChanged();
        }

        public override void RegistraFatturazioneServizio(Guid cDocContGUID, int nRiga, string cTariffa)
        {
            // Throws before changing any field, so a rejected call leaves the billing data as it
            // was.
            if (String.IsNullOrEmpty(cTariffa))
                throw new ArgumentNullException("cTariffa");
            SetcDocContGUID(cDocContGUID);
            SetnRiga(nRiga);
            SetcTariffa(cTariffa);
        }

        public override void RimuoviFatturazioneServizio()
        {
            SetcDocContGUID(null);
            SetnRiga(null);
            SetcTariffa(null);
        }

        protected virtual void OnPropertySceltaChanged()
        {
            // Copying the handler to a local first keeps the null check and the call on the same
            // delegate.
            EventHandler handler = PropertySceltaChanged;
            if (handler != null)
            {
                handler(this, EventArgs.Empty);
            }
        }

        // </CustomCode>

    }
}
