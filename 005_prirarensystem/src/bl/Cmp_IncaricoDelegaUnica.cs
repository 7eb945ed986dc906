/*
 * Business component for one combined IncaricoDelegaUnica record, holding a consent flag, a start
 * date and a disdetta date for each of six document types (730, CU, RED, ICRI, DSU, Catasto).
 * Creation stamps a creation trail from the current AppUserSettings. Each save fills missing start
 * dates for granted consents, runs CheckIncaricoDelega for every type, fills empty reference area
 * fields and, when the record has changed, stamps a modification trail. The per-type Scelta
 * properties and dtDisdetta derive read-only values from those same stored fields.
 */
namespace priraren.system.bl
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using DorroNor.DataSource;
    using RenreFen;
    using ScrivaniaSettings;
    using ScrivaniaSettings.Delega;
    using ScrivaniaSettings.Utenti;
    using ScrivaniaSettings.Servizi;
    using DorroNor.Utils;
    using System.Linq;
    using DorroNor.CmpModel;
    using DatiUtenti;
    using DatiFasi;
    using priraren.system.bl.reflector;

    public partial class Cmp_IncaricoDelegaUnica : BaseCmp_IncaricoDelegaUnica, priraren.system.itfbl.IIncaricoDelega
    {
        public Cmp_IncaricoDelegaUnica(DorroNor.CmpModel.CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc) { }

        /// <summary>
        /// Runs after a new component is created: operator, workstation, software version and
        /// organisation description come from AppUserSettings, the Windows user and machine come
        /// from UtilsAutenticazione, and DataCreazione takes the local clock.
        /// </summary>
        public override void OnPostCreate()
        {
            var u = GetObject<AppUserSettings>();
            OperatoreCreazione = u.UserNameLogIn;
            PostazioneCreazione = u.NomePostazione;
            UtenteWindowsCreazione = UtilsAutenticazione.GetUserName();
            ComputerWindowsCreazione = UtilsAutenticazione.GetComputerName();
            VersioneSoftwareCreazione = u.VersioneSoftware;
            DataCreazione = DateTime.Now;
            StrutturaCreazione = u.OrgDesc;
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

        /// <summary>
        /// Order matters here: start dates are filled before CheckIncaricoDelega sees them, and
        /// reference fields are defaulted before the IsChanged test that decides whether the
        /// modification trail is written.
        /// </summary>
        protected override void OnPreSave(bool bNewRecord)
        {
            // Records whose AnnoRiferimento is 2019 or earlier go through InizializzaFlags before
            // any other step.
            if (AnnoRiferimento <= 2019)
            {
                InizializzaFlags();
            }
            // A start date is set only when the consent is exactly true and no start date exists
            // yet, so a later save never moves an existing date, and a consent that is not true
            // leaves the date alone. The same rule repeats below for RED, ICRI, DSU, CU and
            // Catasto.
            if (D730_lConsenso == true)
            {
                if (D730_dtInizio is null)
                {
                    D730_dtInizio = System.DateTime.Now;
                }
            };

            if (RED_lConsenso == true)
            {
                if (RED_dtInizio is null)
                {
                    RED_dtInizio = System.DateTime.Now;
                }
            };


            if (ICRI_lConsenso == true)
            {
                if (ICRI_dtInizio is null)
                {
                    ICRI_dtInizio = System.DateTime.Now;
                }
            };


            if (DSU_lConsenso == true)
            {
                if (DSU_dtInizio is null)
                {
                    DSU_dtInizio = System.DateTime.Now;
                }
            }

            if (CU_lConsenso == true)
            {
                if (CU_dtInizio is null)
                {
                    CU_dtInizio = System.DateTime.Now;
                }
            };

            if (Catasto_lConsenso == true)
            {
                if (Catasto_dtInizio is null)
                {
                    Catasto_dtInizio = System.DateTime.Now;
                }
            };

            // Each type is checked with its own consent and dates; ICRI maps to
            // TipiDocumentiGestiti.ICI. The returned objects are not used here.
            CheckIncaricoDelega(TipiDocumentiGestiti.Dich730, D730_lConsenso, D730_dtInizio, D730_dtDisdetta);
            CheckIncaricoDelega(TipiDocumentiGestiti.CU, CU_lConsenso, CU_dtInizio, CU_dtDisdetta);
            CheckIncaricoDelega(TipiDocumentiGestiti.RED, RED_lConsenso, RED_dtInizio, RED_dtDisdetta);
            CheckIncaricoDelega(TipiDocumentiGestiti.ICI, ICRI_lConsenso, ICRI_dtInizio, ICRI_dtDisdetta);
            CheckIncaricoDelega(TipiDocumentiGestiti.DSU, DSU_lConsenso, DSU_dtInizio, DSU_dtDisdetta);
            CheckIncaricoDelega(TipiDocumentiGestiti.Catasto, Catasto_lConsenso, Catasto_dtInizio, Catasto_dtDisdetta);

            var u1 = GetObject<AppUserSettings>();
            // Empty reference area fields default to the current user's settings.
            if (string.IsNullOrEmpty(cComprensorioRiferimento))
            {
                cComprensorioRiferimento = u1.Comprensorio;

            }

            if (string.IsNullOrEmpty(cZonaRiferimento))
            {
                cZonaRiferimento = u1.Zona;

            }

            if (string.IsNullOrEmpty(cPuntoRiferimento))
            {
                cPuntoRiferimento = u1.Punto;

            }

            // The modification trail is written only when IsChanged reports changes, and it uses
            // the same sources as the creation trail in OnPostCreate.
            if (IsChanged())
            {
                OperatoreModifica = u1.UserNameLogIn;
                PostazioneModifica = u1.NomePostazione;
                UtenteWindowsModifica = UtilsAutenticazione.GetUserName();
                ComputerWindowsModifica = UtilsAutenticazione.GetComputerName();
                VersioneSoftwareModifica = u1.VersioneSoftware;
                DataModifica = DateTime.Now;
                StrutturaModifica = u1.OrgDesc;

            }
        }


        /// <summary>
        /// Maps a consent flag and a disdetta to a one-letter code, with revocation taking
        /// priority. A disdetta date, or a delega whose SceltaDelega is REVOCA while the flag is
        /// null, gives R; otherwise a null flag gives Z, true gives S and false gives N. For
        /// example, a true flag with a disdetta date set yields R, and a null flag with a null
        /// delega yields Z.
        /// </summary>
        string CheckFlag(Boolean? f, DateTime? dtDisd, IDatiRegistroDelega delega)
        {
            if (dtDisd is not null || (delega?.SceltaDelega == "REVOCA" && f is null) )
            {
                return "R";
            }
            if (f is null)
            {
                return "Z";
            }
            return (f != true ? "N" : "S");
        }


        /// <summary>
        /// Latest disdetta date across the six document types, or null when none is set; for
        /// example, if only D730 and CU have a disdetta date, the later of those two is returned.
        /// </summary>
        public DateTime? dtDisdetta {
            get {
                    var lstD = new List<DateTime>();
                    if (D730_dtDisdetta != null)
                        lstD.Add((DateTime)D730_dtDisdetta);
                    if (CU_dtDisdetta != null)
                        lstD.Add((DateTime)CU_dtDisdetta);
                    if (RED_dtDisdetta != null)
                        lstD.Add((DateTime)RED_dtDisdetta);
                    if (ICRI_dtDisdetta != null)
                        lstD.Add((DateTime)ICRI_dtDisdetta);
                    if (DSU_dtDisdetta != null)
                        lstD.Add((DateTime)DSU_dtDisdetta);
                    if (Catasto_dtDisdetta != null)
                        lstD.Add((DateTime)Catasto_dtDisdetta);

                if (lstD.Count > 0)
                    return lstD.Max();
                        
                    else 
                        return null;
            }        
        }




        /// <summary>
        /// Computed on every read by passing the D730 fields to CheckIncaricoDelega, and null when
        /// that call returns null. The other Scelta properties follow the same pattern with their
        /// own type and fields.
        /// </summary>
        public override  string? D730_Scelta
        {
            get {

                var cDel = CheckIncaricoDelega(TipiDocumentiGestiti.Dich730, D730_lConsenso, D730_dtInizio, D730_dtDisdetta);
                return cDel?.Scelta;
            }
        }

        public override string? CU_Scelta
        {
            get
            {
                var cDel = CheckIncaricoDelega(TipiDocumentiGestiti.CU, CU_lConsenso, CU_dtInizio, CU_dtDisdetta);
                return cDel?.Scelta;
            }
        }
        public override string? RED_Scelta
        {
            get
            {
                var cDel = CheckIncaricoDelega(TipiDocumentiGestiti.RED, RED_lConsenso, RED_dtInizio, RED_dtDisdetta);
                return cDel?.Scelta;
            }
        }
        public override string? ICRI_Scelta
        {
            get
            {
                // ICRI fields are checked under TipiDocumentiGestiti.ICI, the same mapping
                // OnPreSave uses.
                var cDel = CheckIncaricoDelega(TipiDocumentiGestiti.ICI, ICRI_lConsenso, ICRI_dtInizio, ICRI_dtDisdetta);
                return cDel?.Scelta;
            }
        }
        public override string? DSU_Scelta
        {
            get
            {
                var cDel = CheckIncaricoDelega(TipiDocumentiGestiti.DSU, DSU_lConsenso, DSU_dtInizio, DSU_dtDisdetta);
                return cDel?.Scelta;
            }
        }
 
        public override string? Catasto_Scelta
        {
            get
            {
                var cDel = CheckIncaricoDelega(TipiDocumentiGestiti.Catasto, Catasto_lConsenso, Catasto_dtInizio, Catasto_dtDisdetta);
                return cDel?.Scelta;
            }
        }

    }
}
