/*
 * Keeps one connection-parameter object per connection type in a list sorted by the type's name.
 * The constructor seeds the list with defaults, and the yearly database names come from the
 * parent's application year. Typed properties and three indexers read entries, and reading a type
 * that was never added throws. Later calls overlay settings: EstraiConnessioniDB writes per-type
 * strings from user-context attributes or raw strings and creates missing types as client-server
 * entries, while EstraiDatabasesSettings pushes shared settings into every entry present at that
 * moment. ToString, AddFiltri and BuildServizi then walk the entries in key order to report,
 * filter or build services.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Reflection;
using DorroNor.Utils;
using ZalbeLor.Attributes;
using DorroNor.Profiling;
using System.Drawing.Design;
using System.Windows.Forms;

namespace ScrivaniaSettings.Database
{
    /// <summary>
    /// Entries for a connection type are keyed by the enum member's name, so Add, the indexers and
    /// EstraiConnessioniDB all build keys with ToString on the enum value for one type to map to
    /// one entry.
    /// </summary>
    public class ElencoDatabase : IElencoParametri
    {
        /// <summary>
        /// Server name given, in place of an empty string, to the DocStorageBackUp1,
        /// SostitutiImposta, Storico and HistoryPratiche entries when they are seeded.
        /// </summary>
        public const string DB_NON_IMPOSTATO = "__NONIMPOSTATO__";
        /// <summary>
        /// May be null: InitDefaultDbs then falls back to the current year and ToString to an empty
        /// service address; it is also handed to every ParametriDBScrivania built by Add.
        /// </summary>
        AppUserSettings m_Parent;

        /// <summary>
        /// Because this is a SortedList, the position used by the int indexer, GetBaseParametro,
        /// GetBaseParametroName and the enumerator follows key order, not insertion order, so
        /// positions shift when a new key is inserted.
        /// </summary>
        SortedList<string, BaseParametriDB> m_Dbs = new SortedList<string, BaseParametriDB>();

        public ElencoDatabase(AppUserSettings parent)
        {
            m_Parent = parent;
            // Seeding here lets the typed property of every seeded type resolve right after
            // construction instead of throwing.
            InitDefaultDbs();
        }

        /// <summary>
        /// Builds a ParametriDBScrivania from the given values and stores it under the enum name,
        /// so adding a type that is already present replaces the old entry and its settings.
        /// </summary>
        public void Add(ParametriDB.TipiConnessione tipo, string nomeServer, string dbName, string userName, string password, SmartClientMode scm)
        {
            ParametriDBScrivania nuovo = new ParametriDBScrivania(m_Parent, tipo, nomeServer, dbName, userName, password);
            
            m_Dbs[tipo.ToString()] = nuovo;
            // Set after storing; the list holds this same object, so the stored entry carries the
            // mode.
            nuovo.SCMode = scm;
        }

        /// <summary>
        /// Keyed by the object's NomeParametro rather than by a type, so a duplicate name silently
        /// replaces the existing entry; AddRange relies on this overload.
        /// </summary>
        public void Add(BaseParametriDB db)
        {
            m_Dbs[db.NomeParametro] = db;
        }

        private void InitDefaultDbs()
        {
            // Yearly database names are built from this value: a year Y yields the name
            // DUN_PRATICHE_Y, and without a parent the current calendar year is used.
            int anno = m_Parent != null ? m_Parent.GetAnnoApplicativo() : DateTime.Now.Year;

            // Types with empty server and database strings still get an entry, so their typed
            // properties can be read before any settings arrive.
            Add(ParametriDB.TipiConnessione.StrConnSvc730, "", "DUN_PRATICHE_" + anno, string.Empty, string.Empty, SmartClientMode.WebService);
            Add(ParametriDB.TipiConnessione.StrConnSvcValvivel, "", "FNetSystem", string.Empty, string.Empty, SmartClientMode.WebService);
            Add(ParametriDB.TipiConnessione.StrConnSvcDetrazioni, "", "DUN_PRATICHE_" + anno, string.Empty, string.Empty, SmartClientMode.WebService);
            Add(ParametriDB.TipiConnessione.StrConnSvcDocStorage, "", "DUN_STORAGE", string.Empty, string.Empty, SmartClientMode.WebService);
            Add(ParametriDB.TipiConnessione.StrConnSvcDocumentale, "", "DUN_SERVICE", string.Empty, string.Empty, SmartClientMode.WebService);
            Add(ParametriDB.TipiConnessione.StrConnSvcFatturazione, "", "DUN_FATTURAZIONE", string.Empty, string.Empty, SmartClientMode.WebService);
            Add(ParametriDB.TipiConnessione.StrConnSvcFNET, "", "DUN_SERVICE", string.Empty, string.Empty, SmartClientMode.WebService);
            Add(ParametriDB.TipiConnessione.StrConnSvcDbUnico, "", "DUN_PRATICHE_" + anno, string.Empty, string.Empty, SmartClientMode.WebService);
            Add(ParametriDB.TipiConnessione.StrConnSvcICI, "", "DUN_PRATICHE_" + anno, string.Empty, string.Empty, SmartClientMode.WebService);
            Add(ParametriDB.TipiConnessione.StrConnSvcIsee, "", "", string.Empty, string.Empty, SmartClientMode.WebService);
            Add(ParametriDB.TipiConnessione.StrConnSvcIsee2008, "", "", string.Empty, string.Empty, SmartClientMode.WebService);
            Add(ParametriDB.TipiConnessione.StrConnSvcRed, "", "DUN_PRATICHE_" + anno, string.Empty, string.Empty, SmartClientMode.WebService);
            Add(ParametriDB.TipiConnessione.StrConnSvcAnaUnica, "", "", string.Empty, string.Empty, SmartClientMode.WebService);
            Add(ParametriDB.TipiConnessione.StrConnSvcLoTo, "", "", string.Empty, string.Empty, SmartClientMode.WebService);
            Add(ParametriDB.TipiConnessione.StrConnSvcDocStorageBackUp1, DB_NON_IMPOSTATO, "DUN_STORAGE", string.Empty, string.Empty, SmartClientMode.WebService);
            Add(ParametriDB.TipiConnessione.StrConnSvcSostitutiImposta, DB_NON_IMPOSTATO, "DUN_PRATICHE_" + anno, string.Empty, string.Empty, SmartClientMode.WebService);
            Add(ParametriDB.TipiConnessione.StrConnSvcStorico, DB_NON_IMPOSTATO, "DUN_PRATICHE_" + anno, string.Empty, string.Empty, SmartClientMode.WebService);
            Add(ParametriDB.TipiConnessione.StrConnSvcHistoryPratiche, DB_NON_IMPOSTATO, "DUN_PRATICHE_" + anno, string.Empty, string.Empty, SmartClientMode.WebService);
            Add(ParametriDB.TipiConnessione.StrConnSvcRedStorici, "", "", string.Empty, string.Empty, SmartClientMode.WebService);
            Add(ParametriDB.TipiConnessione.StrConnSvcElsaren, "", "", string.Empty, string.Empty, SmartClientMode.WebService);
            Add(ParametriDB.TipiConnessione.StrConnSvcArchivioFlussi, "", "", string.Empty, string.Empty, SmartClientMode.WebService);
            Add(ParametriDB.TipiConnessione.StrConnSvcICRI, "", "", string.Empty, string.Empty, SmartClientMode.WebService);
            Add(ParametriDB.TipiConnessione.StrConnSvc5xMille, "", "", string.Empty, string.Empty, SmartClientMode.WebService);
            Add(ParametriDB.TipiConnessione.StrConnSvcF24, "", "", string.Empty, string.Empty, SmartClientMode.WebService);
            Add(ParametriDB.TipiConnessione.StrConnSvcAnagraficaGenerale, "", "", string.Empty, string.Empty, SmartClientMode.WebService);
            Add(ParametriDB.TipiConnessione.StrConnSvcService, "", "", string.Empty, string.Empty, SmartClientMode.WebService);
            Add(ParametriDB.TipiConnessione.StrConnSvcPraticheAnnuali, "", "", string.Empty, string.Empty, SmartClientMode.WebService);
            Add(ParametriDB.TipiConnessione.StrConnSvcPrestazioniBonusGasEnergia, "", "", string.Empty, string.Empty, SmartClientMode.WebService);
            Add(ParametriDB.TipiConnessione.StrConnSvcPraticaUnico, "", "", string.Empty, string.Empty, SmartClientMode.WebService);
            Add(ParametriDB.TipiConnessione.StrConnSvcPraticaColfBadanti, "", "", string.Empty, string.Empty, SmartClientMode.WebService);
            Add(ParametriDB.TipiConnessione.StrConnSvcPraticaGenerica, "", "", string.Empty, string.Empty, SmartClientMode.WebService);
            Add(ParametriDB.TipiConnessione.StrConnSvcPratichePluriennali, "", "", string.Empty, string.Empty, SmartClientMode.WebService);
            Add(ParametriDB.TipiConnessione.StrConnSvcCedolareSecca, "", "", string.Empty, string.Empty, SmartClientMode.WebService);
            Add(ParametriDB.TipiConnessione.StrConnSvcSystemNordEst, "", "", string.Empty, string.Empty, SmartClientMode.WebService);
            Add(ParametriDB.TipiConnessione.StrConnSvcTroubleTicketing, "", "", string.Empty, string.Empty, SmartClientMode.WebService);
            // Among the seeded entries this is the only one in ClientServer mode, which is what
            // places an entry in the server and database section of ToString.
            Add(ParametriDB.TipiConnessione.StrConnSvcPraticheAnnoPrecedente, "", "", "", "", SmartClientMode.ClientServer);
            Add(ParametriDB.TipiConnessione.StrConnSvcToolsINAIL, "", "", string.Empty, string.Empty, SmartClientMode.WebService);
            Add(ParametriDB.TipiConnessione.StrConnSvcConsensi, "", "", string.Empty, string.Empty, SmartClientMode.WebService);
            Add(ParametriDB.TipiConnessione.StrConnSvcRegistroDeleghe, "", "", string.Empty, string.Empty, SmartClientMode.WebService);
            Add(ParametriDB.TipiConnessione.StrConnSvcRegistroDelegheBackUp, "", "", string.Empty, string.Empty, SmartClientMode.WebService);
            Add(ParametriDB.TipiConnessione.StrConnSvcZallaTor, "", "", string.Empty, string.Empty, SmartClientMode.WebService);
            Add(ParametriDB.TipiConnessione.StrConnSvcPraticheAnnoSuccessivo, "", "", string.Empty, string.Empty, SmartClientMode.WebService);
            Add(ParametriDB.TipiConnessione.StrConnSvcPrivacy, "", "", string.Empty, string.Empty, SmartClientMode.WebService);
            Add(ParametriDB.TipiConnessione.StrConnSvcAudit, "", "", string.Empty, string.Empty, SmartClientMode.WebService);
            Add(ParametriDB.TipiConnessione.StrConnSvcDbPosta, "", "", string.Empty, string.Empty, SmartClientMode.WebService);
            Add(ParametriDB.TipiConnessione.StrConnSvcPiemonteRedAP, "", "", string.Empty, string.Empty, SmartClientMode.WebService);
            Add(ParametriDB.TipiConnessione.StrConnSvcPrenotazioni, "", "", string.Empty, string.Empty, SmartClientMode.WebService);
            Add(ParametriDB.TipiConnessione.StrConnSvcLogFatturazioneElettronica, "", "", string.Empty, string.Empty, SmartClientMode.WebService);
            Add(ParametriDB.TipiConnessione.StrConnSvcCaafWeb, "", "", string.Empty, string.Empty, SmartClientMode.WebService);
            Add(ParametriDB.TipiConnessione.StrConnSvcCaafWebAP, "", "", string.Empty, string.Empty, SmartClientMode.WebService);
        }



        /// <summary>
        /// Throws KeyNotFoundException when the type has not been seeded or added; the typed
        /// properties below all go through this indexer and share that behaviour.
        /// </summary>
        public BaseParametriDB this[ParametriDB.TipiConnessione tipo]
        {
            get { string nome = tipo.ToString(); return m_Dbs[nome]; }
            
        }
        /// <summary>
        /// Takes the raw key, which is the enum member name for typed entries or NomeParametro for
        /// entries added as objects; a missing key throws KeyNotFoundException.
        /// </summary>
        public BaseParametriDB this[string nome] {  get { return m_Dbs[nome]; } }
        /// <summary>
        /// Position in sorted key order, from zero to Count minus one; outside that range
        /// SortedList throws ArgumentOutOfRangeException.
        /// </summary>
        public BaseParametriDB this[int index] { get { return m_Dbs.Values[index]; } }
        

        /// <summary>
        /// The name in DominioDB is what GetDomini reports; only properties carrying this attribute
        /// contribute a domain.
        /// </summary>
        [DominioDB("FNet730")]
        public BaseParametriDB StrConnSvc730 { get { return this[ParametriDB.TipiConnessione.StrConnSvc730]; } }

        /// <summary>
        /// Carries no DominioDB attribute, so GetDomini lists no domain for it even though it
        /// shares the yearly database name with the 730 entry.
        /// </summary>
        public BaseParametriDB StrConnSvcDetrazioni { get { return this[ParametriDB.TipiConnessione.StrConnSvcDetrazioni]; } }
        
        [DominioDB("FNetICI")]
        public BaseParametriDB StrConnSvcICI { get { return this[ParametriDB.TipiConnessione.StrConnSvcICI]; } }

        [DominioDB("FNetRed")]
        public BaseParametriDB StrConnSvcRed { get { return this[ParametriDB.TipiConnessione.StrConnSvcRed]; } }

        [DominioDB("FNetICRI")]
        public BaseParametriDB StrConnSvcICRI { get { return this[ParametriDB.TipiConnessione.StrConnSvcICRI]; } }

        [DominioDB("FNet5xMille")]
        public BaseParametriDB StrConnSvc5xMille { get { return this[ParametriDB.TipiConnessione.StrConnSvc5xMille]; } }

        [DominioDB("FNetF24")]
        public BaseParametriDB StrConnSvcF24 { get { return this[ParametriDB.TipiConnessione.StrConnSvcF24]; } }

        [DominioDB("FNetUnico")]
        public BaseParametriDB StrConnSvcPraticaUnico { get { return this[ParametriDB.TipiConnessione.StrConnSvcPraticaUnico]; } }

        [DominioDB("FNetCedolareSecca")]
        public BaseParametriDB StrConnSvcCedolareSecca { get { return this[ParametriDB.TipiConnessione.StrConnSvcCedolareSecca]; } }

        [DominioDB("FNetPratichePluriennali")]
        public BaseParametriDB StrConnSvcPratichePluriennali { get { return this[ParametriDB.TipiConnessione.StrConnSvcPratichePluriennali]; } }
        

        /// <summary>
        /// The property name differs from the key it reads: it returns the StrConnSvcValvivel
        /// entry.
        /// </summary>
        public BaseParametriDB StrConnSvcSlc { get { return this[ParametriDB.TipiConnessione.StrConnSvcValvivel]; } }

        public BaseParametriDB StrConnSvcStorico { get { return this[ParametriDB.TipiConnessione.StrConnSvcStorico]; } }
        
        public BaseParametriDB StrConnSvcDocStorage { get { return this[ParametriDB.TipiConnessione.StrConnSvcDocStorage]; } }
        public BaseParametriDB StrConnSvcDocumentale { get { return this[ParametriDB.TipiConnessione.StrConnSvcDocumentale]; } }
        public BaseParametriDB StrConnSvcFatturazione { get { return this[ParametriDB.TipiConnessione.StrConnSvcFatturazione]; } }
        public BaseParametriDB StrConnSvcFNET { get { return this[ParametriDB.TipiConnessione.StrConnSvcFNET]; } }
        public BaseParametriDB StrConnSvcDbUnico { get { return this[ParametriDB.TipiConnessione.StrConnSvcDbUnico]; } }
        public BaseParametriDB StrConnSvcIsee2008 { get { return this[ParametriDB.TipiConnessione.StrConnSvcIsee2008]; } }
        public BaseParametriDB StrConnSvcRedStorici { get { return this[ParametriDB.TipiConnessione.StrConnSvcRedStorici]; } }
        public BaseParametriDB StrConnSvcAnaUnica { get { return this[ParametriDB.TipiConnessione.StrConnSvcAnaUnica]; } }
        public BaseParametriDB StrConnSvcLoTo { get { return this[ParametriDB.TipiConnessione.StrConnSvcLoTo]; } }
        public BaseParametriDB StrConnSvcDocStorageBackUp1 { get { return this[ParametriDB.TipiConnessione.StrConnSvcDocStorageBackUp1]; } }
        public BaseParametriDB StrConnSvcSostitutiImposta { get { return this[ParametriDB.TipiConnessione.StrConnSvcSostitutiImposta]; } }
        public BaseParametriDB StrConnSvcHistoryPratiche { get { return this[ParametriDB.TipiConnessione.StrConnSvcHistoryPratiche]; } }
        public BaseParametriDB StrConnSvcElsaren { get { return this[ParametriDB.TipiConnessione.StrConnSvcElsaren]; } }
        public BaseParametriDB StrConnSvcArchivioFlussi { get { return this[ParametriDB.TipiConnessione.StrConnSvcArchivioFlussi]; } }
        public BaseParametriDB StrConnSvcAnagraficaGenerale { get { return this[ParametriDB.TipiConnessione.StrConnSvcAnagraficaGenerale]; } }
        public BaseParametriDB StrConnSvcService { get { return this[ParametriDB.TipiConnessione.StrConnSvcService]; } }
        public BaseParametriDB StrConnSvcSystemNordEst { get { return this[ParametriDB.TipiConnessione.StrConnSvcSystemNordEst]; } }
        public BaseParametriDB StrConnSvcPraticheAnnuali { get { return this[ParametriDB.TipiConnessione.StrConnSvcPraticheAnnuali]; } }
        public BaseParametriDB StrConnSvcTroubleTicketing { get { return this[ParametriDB.TipiConnessione.StrConnSvcTroubleTicketing]; } }
        public BaseParametriDB StrConnSvcPraticheAnnoPrecedente { get { return this[ParametriDB.TipiConnessione.StrConnSvcPraticheAnnoPrecedente]; } }
        public BaseParametriDB StrConnSvcToolsINAIL { get { return this[ParametriDB.TipiConnessione.StrConnSvcToolsINAIL]; } }
        public BaseParametriDB StrConnSvcConsensi { get { return this[ParametriDB.TipiConnessione.StrConnSvcConsensi]; } }
        public BaseParametriDB StrConnSvcRegistroDeleghe { get { return this[ParametriDB.TipiConnessione.StrConnSvcRegistroDeleghe]; } }
        public BaseParametriDB StrConnSvcRegistroDelegheBackUp { get { return this[ParametriDB.TipiConnessione.StrConnSvcRegistroDelegheBackUp]; } }
        public BaseParametriDB StrConnSvcPraticheAnnoSuccessivo { get { return this[ParametriDB.TipiConnessione.StrConnSvcPraticheAnnoSuccessivo]; } }
        public BaseParametriDB StrConnSvcPrivacy { get { return this[ParametriDB.TipiConnessione.StrConnSvcPrivacy]; } }
        public BaseParametriDB StrConnSvcAudit { get { return this[ParametriDB.TipiConnessione.StrConnSvcAudit]; } }
        public BaseParametriDB StrConnSvcDbPosta
        {
            get { return this[ParametriDB.TipiConnessione.StrConnSvcDbPosta]; }
        }
        public BaseParametriDB StrConnSvcPiemonteRedAP { get { return this[ParametriDB.TipiConnessione.StrConnSvcPiemonteRedAP]; } }
        public BaseParametriDB StrConnSvcPrenotazioni { get { return this[ParametriDB.TipiConnessione.StrConnSvcPrenotazioni]; } }
        public BaseParametriDB StrConnSvcZallaTor { get { return this[ParametriDB.TipiConnessione.StrConnSvcZallaTor]; } }
        /// <summary>
        /// StrConnSvcArchivioGeneraleZALTALIN is not seeded in InitDefaultDbs. Reading this property
        /// throws unless a profile or a string list has added it first.
        /// </summary>
        public BaseParametriDB StrConnSvcArchivioGeneraleZALTALIN { get { return this[ParametriDB.TipiConnessione.StrConnSvcArchivioGeneraleZALTALIN]; } }
        public BaseParametriDB StrConnSvcLogFatturazioneElettronica { get { return this[ParametriDB.TipiConnessione.StrConnSvcLogFatturazioneElettronica]; } }
        public BaseParametriDB StrConnSvcCaafWeb { get { return this[ParametriDB.TipiConnessione.StrConnSvcCaafWeb]; } }
        public BaseParametriDB StrConnSvcCaafWebAP
        {
            get { return this[ParametriDB.TipiConnessione.StrConnSvcCaafWebAP]; }
        }

        /// <summary>
        /// Counts every stored entry, seeded ones included; since nothing shown removes entries, it
        /// is never zero after construction.
        /// </summary>
        public int Count 
        {
            get { return m_Dbs.Count; }
        }
        /// <summary>
        /// Uses the same sorted position as the int indexer and returns the entry typed as
        /// BaseParametri.
        /// </summary>
        public BaseParametri GetBaseParametro(int index)
        {
            return m_Dbs.Values[index];
        }
        /// <summary>
        /// Returns the key at that position, which pairs with GetBaseParametro at the same index.
        /// </summary>
        public string GetBaseParametroName(int index)
        {
            return m_Dbs.Keys[index];
        }





        /// <summary>
        /// The foreach loops over this instance in EstraiDatabasesSettings and AddFiltri run
        /// through this method, so they visit entries in key order.
        /// </summary>
        public IEnumerator<BaseParametriDB> GetEnumerator()
        {
            return m_Dbs.Values.GetEnumerator();
        }
                
        /// <summary>
        /// Collects domain names by reflection over the public properties of the runtime type, so a
        /// derived class's properties marked with DominioDB are included; the names come out in
        /// GetProperties order, which is not guaranteed.
        /// </summary>
        public string[] GetDomini()
        {
            List<string> lst = new List<string>();
            foreach (PropertyInfo prop in this.GetType().GetProperties())
            {
                Attribute[] listaAttributi = AttributesReflector.GetCustomAttributes(prop, typeof(DominioDBAttribute), true);
                if (listaAttributi.Length==0)
                    continue;
                // Only the first attribute returned for each property is read, and the type check
                // skips it if it is not a DominioDBAttribute.
                if (listaAttributi[0] is DominioDBAttribute)
                {
                    DominioDBAttribute attributoDominio = (DominioDBAttribute)listaAttributi[0];
                    lst.Add(attributoDominio.NomeDominio);
                }
            }

            return lst.ToArray();
        }

        /// <summary>
        /// Overlays per-type connection strings from the user context; a null context leaves the
        /// list unchanged, and attributes whose names BaseParametri.IsEnum rejects for
        /// TipiConnessione are skipped.
        /// </summary>
        public void EstraiConnessioniDB(IUserContext ctx)
        {
            if (ctx == null) return;

            foreach (CmpAttribute kvp in ctx.Attributi)
            {
                string nomeAttributo = kvp.Name;

                if (BaseParametri.IsEnum(nomeAttributo, typeof(ParametriDB.TipiConnessione)))
                {
                    ParametriDB.TipiConnessione tipoConnessione = (ParametriDB.TipiConnessione)Enum.Parse(typeof(ParametriDB.TipiConnessione), nomeAttributo);
                    // Rebuilding the key from the parsed value keeps it in the form Add uses, so
                    // the lookups below find the entry Add created.
                    string key = tipoConnessione.ToString();
                    // Types missing from the seed, such as StrConnSvcArchivioGeneraleZALTALIN, are
                    // created as empty client-server entries before the value is applied.
                    if (!m_Dbs.ContainsKey(key))
                        Add(tipoConnessione, "", "", "", "", SmartClientMode.ClientServer);

                    // The attribute's string, depth and priority are copied onto the entry whether
                    // it was seeded or was just created above.
                    m_Dbs[key].SetStrParametri(kvp.Valore, true);
                    m_Dbs[key].Profondita = kvp.Profondita;
                    m_Dbs[key].Priorita = kvp.Priorita;
                }
            }
        }

        /// <summary>
        /// Each string is parsed on its own: strings without a connection name are skipped, and any
        /// exception is logged so the remaining strings are still processed. The array itself must
        /// not be null. Unlike the context overload, depth and priority are left as they were.
        /// </summary>
        public void EstraiConnessioniDB(string[] connessioni)
        {
            foreach (string connessione in connessioni)
            {
                try
                {
                    ParametriDBStandAlone p = new ParametriDBStandAlone(connessione);
                    if (!p.NomeConnessione.HasValue)
                        continue;

                    if (!m_Dbs.ContainsKey(p.NomeConnessione.Value.ToString()))
                        Add(p.NomeConnessione.Value, "", "", "", "", SmartClientMode.ClientServer);
                    // The whole original string becomes the entry's parameter string, not just the
                    // part that named the connection.
                    m_Dbs[p.NomeConnessione.Value.ToString()].SetStrParametri(connessione, true);
                }
                catch (Exception exc)
                {
                    UtilsLogs.LoggaEccezione(exc, null);
                }
            }
        }

        /// <summary>
        /// ctx must not be null. A full-settings attribute is wrapped in a
        /// DatabasesSettingsStandAlone with its depth and priority, and that object is passed to
        /// InitFrom on every entry. The plain-settings attribute is handled the same way
        /// afterwards, so when both exist each entry receives the plain settings last. Only entries
        /// present at call time are affected, so types that EstraiConnessioniDB adds later miss
        /// these settings.
        /// </summary>
        public void EstraiDatabasesSettings(IUserContext ctx)
        {
            if (ctx.Attributes.ContainsKey(DatabaseSettings.strParametro))
            {
                DatabasesSettingsStandAlone s = new DatabasesSettingsStandAlone(ctx.GetAttribute(DatabaseSettings.strParametro).ToString());
                CmpAttribute attr = ctx.GetAttributo(DatabaseSettings.strParametro);
                // Without a CmpAttribute record, the settings object keeps the depth and priority
                // it was constructed with.
                if (attr != null)
                {
                    s.Profondita = attr.Profondita;
                    s.Priorita = attr.Priorita;
                }
                foreach (BaseParametriDB biConnessioneDb in this)
                {
                    biConnessioneDb.InitFrom(s);
                }

            }
            if (ctx.Attributes.ContainsKey(DatabaseSettingsSemplice.strParametro))
            {
                string value = ctx.GetAttribute(DatabaseSettingsSemplice.strParametro).ToString();
                CmpAttribute attr = ctx.GetAttributo(DatabaseSettingsSemplice.strParametro);
                DatabasesSettingsSempliceStandAlone s = new DatabasesSettingsSempliceStandAlone(value);
                if (attr != null)
                {
                    s.Profondita = attr.Profondita;
                    s.Priorita = attr.Priorita;
                }
                foreach (BaseParametriDB biConnessioneDb in this)
                {
                    biConnessioneDb.InitFrom(s);
                }
            }
        }

        /// <summary>
        /// Formats the list in two padded sections: entries not in client-server mode show their
        /// key and service address, and client-server entries show server, database and trusted
        /// flag. A first pass finds the longest key, server name and database name over all
        /// entries, so columns also widen for names of entries listed in the other section.
        /// </summary>
        public override string ToString()
        {
            int lmaxKey = 0, lmaxSvr = 0, lmaxDb = 0;
            foreach (KeyValuePair<string, BaseParametriDB> db in m_Dbs)
            {
                lmaxKey = Math.Max(lmaxKey, db.Key.Length);
                lmaxSvr = Math.Max(lmaxSvr, db.Value.ServerName.Length);
                lmaxDb = Math.Max(lmaxDb, db.Value.DatabaseName.Length);
            }

            StringBuilder sbWsConnections = new StringBuilder();
            StringBuilder sbNetConnections = new StringBuilder();
            foreach (KeyValuePair<string, BaseParametriDB> iConnessioneDb in m_Dbs)
            {
                // Pads keys to a common width: if the longest key has 20 characters, a
                // 13-character key such as StrConnSvcF24 gets 7 spaces.
                int lngnc = lmaxKey - iConnessioneDb.Key.Length;
                string gapNomeConn = new string(' ', lngnc);

                
                // An entry with no mode set counts as a web-service entry; only an explicit
                // ClientServer mode reaches the server and database columns.
                if (! iConnessioneDb.Value.SCMode.HasValue || ! (iConnessioneDb.Value.SCMode.Value ==SmartClientMode.ClientServer))
                {

                    // The newline goes before every line but the first, so neither section ends
                    // with a stray separator.
                    if (sbWsConnections.Length > 0)
                        sbWsConnections.Append("\n");
                    // Entries with no address of their own fall back to the parent's shared
                    // address. When the object was built without a parent, the address is left
                    // empty.
                    string serviceAddress = string.IsNullOrEmpty(iConnessioneDb.Value.RemoteSvcAddr) ? (m_Parent != null ? m_Parent.GetSlcRemoteAddress() : string.Empty) : iConnessioneDb.Value.RemoteSvcAddr;
                    sbWsConnections.Append(iConnessioneDb.Key + gapNomeConn + " --> server=" + serviceAddress);
                    continue;
                }

                int lngs = lmaxSvr - iConnessioneDb.Value.ServerName.Length;
                int lngd = lmaxDb - iConnessioneDb.Value.DatabaseName.Length;
                string gapSvr = new string(' ', lngs);
                string gapDb = new string(' ', lngd);


                if (sbNetConnections.Length > 0)
                    sbNetConnections.Append("\n");
                sbNetConnections.Append(iConnessioneDb.Key + gapNomeConn + " --> server=" + iConnessioneDb.Value.ServerName + gapSvr + " database=" + iConnessioneDb.Value.DatabaseName + gapDb + " trusted=" + iConnessioneDb.Value.IsTrustedConnection);
            }

            // Trim removes the joining newline when one section is empty, so a list with only
            // web-service entries yields no blank line at either end.
            return (sbWsConnections.ToString() + "\n" + sbNetConnections.ToString()).Trim();
        }

        /// <summary>
        /// Passes scmode and blcImpostato by reference to each entry in key order, so every entry
        /// sees the values left by the ones before it.
        /// </summary>
        public void AddFiltri(DorroNor.Engine.SlcNomeValoreCollection vals, ref string scmode, ref bool blcImpostato, string remoteSvcAddrSlc)
        {
            foreach (BaseParametriDB iConnessioneDb in this)
            {
                iConnessioneDb.AddFiltro(vals, ref scmode, ref blcImpostato, remoteSvcAddrSlc);
            }
        }

        /// <summary>
        /// A null array does nothing; each element is stored under its NomeParametro, so a later
        /// element with the same name replaces an earlier one or a seeded entry.
        /// </summary>
        public void AddRange(GenericParametriDB[] databases)
        {
            if (databases == null) return;

            foreach (GenericParametriDB database in databases)
            {
                this.Add((BaseParametriDB)database);
            }
        }

        /// <summary>
        /// Builds one service per entry in key order and leaves out entries whose BuildServizio
        /// returns null; with none left, the result is an empty array.
        /// </summary>
        public DorroNor.Services.SqlConnSvc[] BuildServizi()
        {
            List<DorroNor.Services.SqlConnSvc> lista = new List<DorroNor.Services.SqlConnSvc>();
            foreach (BaseParametriDB db in m_Dbs.Values)
            {
                DorroNor.Services.SqlConnSvc servizio = db.BuildServizio();
                if (servizio != null)
                    lista.Add(servizio);
            }
            return lista.ToArray();
        }
    }
}
