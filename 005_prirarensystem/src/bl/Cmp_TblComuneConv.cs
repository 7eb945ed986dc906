using ScrivaniaSettings.Utenti;
using DorroNor.CmpModel;
using DorroNor.DalModel;
using DorroNor.Engine;
using DorroNor.Utils;
using System;
using System.Collections;
using System.Threading;
using priraren.system.itfbl;


namespace priraren.system.bl
{
    /// <summary>
    /// Municipal service agreement. It also exposes its address as IDatiStradario so postcode
    /// lookups can read it.
    /// </summary>
    public class Cmp_TblComuneConv : BaseCmp_TblComuneConv, IDatiStradario
    {
        public Cmp_TblComuneConv([Slc("tblComuneConv.OBJFCT")]CmpState state, [Slc("tblComuneConv.LDSRC")]LogicalDataSource ldsrc) : base(state, ldsrc)
        {
        }

        public override void OnPostCreate()
        {
            // il default non è che serve a granchè perché al caricamento della maschera viene passato l'attr default = null
            this.Annullata = false;
        }

        protected override void OnPostLoad()
        {
        }

        protected override void OnPreValidate(bool bNewRecord, bool bRecordChanged)
        {
        }

        /// <summary>
        /// Stamps audit fields from the current user's settings. Insert fields are set only on a
        /// new record; modify fields are set on every save.
        /// </summary>
        protected override void OnPreSave(bool bNewRecord)
        {
            // evito la modifica anagrafica automatizzata se la cmp è read only
            if (IsCmpReadOnly()) return;

            ScrivaniaSettings.AppUserSettings lConfig = GetObject<ScrivaniaSettings.AppUserSettings>();
            string comprensorio = lConfig.Comprensorio;
            string zona = lConfig.Zona;
            string punto = lConfig.Punto;
            // One timestamp is taken so that on insert DataIns and DataMod are identical.
            DateTime now = DateTime.Now;
            if (bNewRecord)
            {
                ComprensorioIns = comprensorio;
                ZonaIns = zona;
                PuntoIns = punto;
                UtenteIns = lConfig.UserNameLogIn;
                DataIns = now;
            }
            ComprensorioMod = comprensorio;
            ZonaMod = zona;
            PuntoMod = punto;
            UtenteMod = lConfig.UserNameLogIn;
            DataMod = now;
        }

        protected override bool ValidateData(bool bNewRecord, ArrayList errors)
        {
            bool bVld = false;
            return bVld;
        }

        /// <summary>
        /// evento scattato dopo aver cambiato il comune (il cap per i grandi comuni viene azzerato)
        /// </summary>
        protected override void OncLocalitaIrpefChanged()
        {
            // Clearing the locality also clears the postcode.
            if (string.IsNullOrEmpty(cLocalitaIrpef))
            {
                Cap = null;
                return;
            }
            try
            {
                var home = GetObject<IHomeCmp_TblCapGrandeCitta>();
                home.cLocalitaIrpef = this.cLocalitaIrpef;
                // Any street-level postcode row for this locality means one town-wide postcode
                // does not apply, so the postcode is left empty.
                if (home.FindCmp(0).Count > 0) // sono in un comune importante
                {
                    Cap = null;
                    return;
                }

                // Otherwise the postcode is copied from the municipality record.
                var homec = GetObject<IHomeCmp_TblComune>();
                homec.cLocalitaIrpef = this.cLocalitaIrpef;
                var cmp = homec.GetCmp();
                Cap = cmp.Cap;
            }
            catch (Exception e)
            {
                // Failures are logged and swallowed, which leaves Cap unchanged.
                UtilsLogs.LoggaEccezione(e);
            }
        }
        public override string dComune
        {
            // Empty string rather than null when the linked record is missing.
            get { return Comune_Dati != null ? Comune_Dati.NomeComune : ""; }
        }
        public override string dProvincia
        {
            get { return Comune_Dati != null ? Comune_Dati.cProvincia : ""; }
        }
        public override string dServizio
        {
            get { return Servizio_Dati != null ? Servizio_Dati.dConvenzione : ""; }
        }
        /// <summary>
        /// Loops until the save succeeds. Only a duplicate-key error on a new record is retried;
        /// every other error propagates.
        /// </summary>
        public override void SaveCmp()
        {
            do
            {
                try
                {
                    if (IsNew())
                    {
                        // The key is recomputed on every attempt, so a key taken by a concurrent
                        // insert gets replaced.
                        Chiave = GetMaxChiave();
                    }
                    base.SaveCmp();
                    // al termine del salvataggio: se precedentemente il salvataggio andava in errore per chiave duplicata
                    // risolvo la situazione da parte dell'utente in modo trasparente ricalcolando la chiave
                    break;
                }
                catch (CmpDataAlreadyExistException)
                {
                    // se il salvataggio va in errore per chiave duplicata riprovo e rigenero chiave come se fosse messa a caso.
                    // se invece è un esito legittimo (int non è opzionale per cui non è previsto un ciclo infinito di prova, 
                    // si prova per forza prima o poi)
                    if (!IsNew()) throw; // RITENTARE SOLO SE SONO IN INSERIMENTO
                    // A random pause of 100 to 999 ms keeps clients that collided from retrying in
                    // lockstep.
                    Thread.Sleep(new System.Random().Next(100, 1000)); // l'attesa è random per non avere sincronia
                }
                catch (CmpDataUniqueIndexViolationException)
                {
                    // A unique-index violation surfaces as already-exists but is never retried.
                    throw new CmpDataAlreadyExistException();
                }
            } while (true); // finchè non esci per break o per eccezione non esci finchè non sei riuscita ad eseguire questo metodo bene
        }

        /// <summary>
        /// Next key is the highest stored Chiave plus one, e.g. 41 gives 42. An empty table gives
        /// 1, and a null Chiave counts as 0, giving 1.
        /// </summary>
        public int GetMaxChiave()
        {
            var tHome = GetHomeCmp();
            var query = $"SELECT TOP 1 * FROM [{tHome.Db.MapOnTable}] ORDER BY {tHome.Db.Fields.Chiave} DESC";
            tHome.UserQuery = query;
            var f = tHome.FindCmp(1);
            if (f.Count <= 0) return 1;
            return f[0].Chiave.GetValueOrDefault() + 1;
        }
        #region implementazione ICmp - CassettoPrivacy
        /// <summary>
        /// Address members map onto this record's own fields. DUG holds the street type code and
        /// DUG_Dati its description.
        /// </summary>
        string IDatiStradario.cLocalitaIrpefResidenza { get => cLocalitaIrpef; set => cLocalitaIrpef = value; }
        int? IDatiStradario.cTipologiaStrada { get => DUG; set => DUG = value; }
        string IDatiStradario.TipologiaStrada => DUG_Dati?.DescrizioneTipologia;
        #endregion
    }
}
