namespace priraren.system.bl
{
    using System;
    using System.Linq;
    using RenreFen;
    using ScrivaniaSettings.Utenti;
    using priraren.system.itfbl;

    public partial class Cmp_IncaricoDelegaUnica
    {
        /// <summary>
        /// One service's part of the mandate as CheckIncaricoDelega reads it.
        /// </summary>
        public class IncaricoDelegaServizio
        {
            public IncaricoDelegaServizio(string servizio, string scelteEffettuate, DateTime? dtInizio, DateTime? dtDisdetta, IDatiRegistroDelega delega)
            {
                Servizio = servizio;
                ScelteEffettuate = scelteEffettuate;
                this.dtInizio = dtInizio;
                this.dtDisdetta = dtDisdetta;
                Delega = delega;
            }

            public string Servizio { get; }

            /// <summary>
            /// The CheckFlag code: "S", "N", "R" or "Z".
            /// </summary>
            public string ScelteEffettuate { get; }

            public DateTime? dtInizio { get; }

            public DateTime? dtDisdetta { get; }

            /// <summary>
            /// The latest entry of the service's register for the client and year, or null.
            /// </summary>
            public IDatiRegistroDelega Delega { get; }

            /// <summary>
            /// "SI", "NO" or "REVOCA"; null when nothing is chosen ("Z").
            /// </summary>
            public string Scelta
            {
                get
                {
                    switch (ScelteEffettuate)
                    {
                        case "R":
                            return "REVOCA";
                        case "S":
                            return "SI";
                        case "N":
                            return "NO";
                        default:
                            return null;
                    }
                }
            }
        }

        /// <summary>
        /// The service's consent, start and cancellation as held here, coded by CheckFlag against the
        /// latest entry of the service's register for this client and year. Null when the type
        /// names no service.
        /// </summary>
        IncaricoDelegaServizio CheckIncaricoDelega(TipiDocumentiGestiti tipo, bool? consenso, DateTime? dtInizio, DateTime? dtDisdetta)
        {
            string servizio = tipo.GetServizioPerDelega();
            if (string.IsNullOrEmpty(servizio))
                return null;

            IDatiRegistroDelega delega = null;
            IHomeRegistroDelega h = tipo.GetHomeCmpRegistroIncaricoDelega(ObjectFactory);
            if (h != null && !string.IsNullOrEmpty(IDAnagrafica) && AnnoRiferimento != null)
            {
                h.AnnoDelega = AnnoRiferimento;
                h.IDAnagrafica = IDAnagrafica;
                h.Servizio = servizio;
                delega = h.FindCmp()?.OrderByDescending(a => a.DataInserimentoNelRegistro).FirstOrDefault();
            }

            return new IncaricoDelegaServizio(servizio, CheckFlag(consenso, dtDisdetta, delega), dtInizio, dtDisdetta, delega);
        }

        /// <summary>
        /// Before the single mandate (reference year 2019 or earlier) each service kept its own
        /// mandate record: the consent and dates of every service are taken again from the client's
        /// record of that service and year. A service without such a record is left as it is.
        /// </summary>
        void InizializzaFlags()
        {
            ICmp_IncaricoDelegaUtente d;
            if ((d = IncaricoDelegaServizioPrecedente(TipiDocumentiGestiti.Dich730)) != null)
            {
                D730_lConsenso = d.lConsenso;
                D730_dtInizio = d.dtInizio;
                D730_dtDisdetta = d.dtDisdetta;
            }
            if ((d = IncaricoDelegaServizioPrecedente(TipiDocumentiGestiti.CU)) != null)
            {
                CU_lConsenso = d.lConsenso;
                CU_dtInizio = d.dtInizio;
                CU_dtDisdetta = d.dtDisdetta;
            }
            if ((d = IncaricoDelegaServizioPrecedente(TipiDocumentiGestiti.RED)) != null)
            {
                RED_lConsenso = d.lConsenso;
                RED_dtInizio = d.dtInizio;
                RED_dtDisdetta = d.dtDisdetta;
            }
            if ((d = IncaricoDelegaServizioPrecedente(TipiDocumentiGestiti.ICI)) != null)
            {
                ICRI_lConsenso = d.lConsenso;
                ICRI_dtInizio = d.dtInizio;
                ICRI_dtDisdetta = d.dtDisdetta;
            }
            if ((d = IncaricoDelegaServizioPrecedente(TipiDocumentiGestiti.DSU)) != null)
            {
                DSU_lConsenso = d.lConsenso;
                DSU_dtInizio = d.dtInizio;
                DSU_dtDisdetta = d.dtDisdetta;
            }
            if ((d = IncaricoDelegaServizioPrecedente(TipiDocumentiGestiti.Catasto)) != null)
            {
                Catasto_lConsenso = d.lConsenso;
                Catasto_dtInizio = d.dtInizio;
                Catasto_dtDisdetta = d.dtDisdetta;
            }
        }

        /// <summary>
        /// The client's single-service mandate record of the type's service for this year, or null.
        /// </summary>
        ICmp_IncaricoDelegaUtente IncaricoDelegaServizioPrecedente(TipiDocumentiGestiti tipo)
        {
            string servizio = tipo.GetServizioPerDelega();
            if (string.IsNullOrEmpty(servizio) || string.IsNullOrEmpty(IDAnagrafica) || AnnoRiferimento == null)
                return null;

            IHomeCmp_IncaricoDelegaUtente h = GetObject<IHomeCmp_IncaricoDelegaUtente>();
            h.IDAnagrafica = IDAnagrafica;
            h.AnnoRiferimento = AnnoRiferimento;
            h.Servizio = servizio;
            return h.FindCmp().FirstOrDefault();
        }
    }
}
