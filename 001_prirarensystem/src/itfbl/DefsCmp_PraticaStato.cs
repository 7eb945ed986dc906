/*
 * Defines integer-backed enums that name the keys and properties of three record kinds, and two
 * typed wrappers over DorroNor's CmpDalDbInfo that turn those enum values into mapped field names.
 * The DefsHomeCmp_* classes hold idFM constants and an eKeys enum, and the DefsCmp_* classes hold
 * an eProperties enum. Each CmpDalDbInfo_* class casts an eProperties value to its ordinal int and
 * forwards it to the base class, and its nested FieldsMapped exposes one string property per
 * member plus DtAgg and RecVer. The many empty subclasses add no members; they give per-kind type
 * names that inherit the base's nested enums and constants. The only state is each wrapper's
 * FieldsMapped instance, which holds a reference back to its parent.
 */
namespace priraren.system.itfbl {
    /// <summary>
    /// Like every empty Defs subclass here, this one adds nothing, so
    /// DefsHomeCmp_PraticaStatoVariazioneRed.eKeys and DefsHomeCmp_PraticaStatoVariazione.eKeys are
    /// the same enum type, and values pass freely between them.
    /// </summary>
    public class DefsHomeCmp_PraticaStatoVariazioneRed: global::priraren.system.itfbl.DefsHomeCmp_PraticaStatoVariazione {
    }

    public class DefsCmp_PraticaStatoVariazioneRed: global::priraren.system.itfbl.DefsCmp_PraticaStatoVariazione {
    }

    public class DefsHomeCmp_PraticaStatoVariazioneDIMU: global::priraren.system.itfbl.DefsHomeCmp_PraticaStatoVariazione {
    }

    public class DefsCmp_PraticaStatoVariazioneDIMU: global::priraren.system.itfbl.DefsCmp_PraticaStatoVariazione {
    }

    /// <summary>
    /// Key and constant definitions for the state-change record; the sibling Red and DIMU home
    /// classes inherit all of it.
    /// </summary>
    public class DefsHomeCmp_PraticaStatoVariazione {
        /// <summary>
        /// These are public const, so C# copies the values into any calling assembly at compile
        /// time; changing them means recompiling those callers too.
        /// </summary>
        public const int idFM_STD = 0;
        public const int idFM_ULTIMI = 1;
        /// <summary>
        /// Members take implicit values in declaration order, GlobalID = 0 through IdLogin = 4, so
        /// inserting or reordering a member changes the ints seen by any code that casts these
        /// keys.
        /// </summary>
        public enum eKeys {
            GlobalID,
            dtEvento,
            cStatoPratica,
            cTipoPratica,
            IdLogin
        }
    }

    /// <summary>
    /// The property enum here is the index source for CmpDalDbInfo_PraticaStatoVariazione, which
    /// passes (int)property straight to the base lookup.
    /// </summary>
    public class DefsCmp_PraticaStatoVariazione {
		/// <summary>
		/// No members, so no child collection index can be named through this type;
		/// default(eChildCmpColls) is still the unnamed value 0.
		/// </summary>
		public enum eChildCmpColls { }
        /// <summary>
        /// Implicit numbering runs GlobalID = 0, dtEvento = 1, IDUtente = 2 and so on up to
        /// IsCancellata = 20, 21 members in all; the base field lookup receives these ordinals, so
        /// the order must match whatever index the DAL layer expects.
        /// </summary>
        public enum eProperties {
            GlobalID,
            dtEvento,
            IDUtente,
            cStatoPratica,
            Flag,
            IdLogin,
            IDLavorazione,
            FasePratica,
            Visualizzazione,
            NomeStazione,
            IDPratica,
            Progressivo,
            CodiceOperatore,
            VersioneSoftware,
            IDAnagrafica,
            cTipoPratica,
            cComprensorioProprieta,
            /// <summary>
            /// Descrizione = 17 has no property in FieldsMapped below, so its field name is
            /// reachable only through GetFieldMapped(eProperties.Descrizione) or IsFieldMapped.
            /// </summary>
            Descrizione,
            TempoInattivitaMs,
            IDLotto,
            IsCancellata
        }
    }

    /// <summary>
    /// Typed facade over the base CmpDalDbInfo: callers pass eProperties values instead of raw
    /// ints, and the Fields property gives named access to each mapped field.
    /// </summary>
    public class CmpDalDbInfo_PraticaStatoVariazione: global::DorroNor.CmpModel.CmpDalDbInfo {

        /// <summary>
        /// Built once in the constructor and never replaced, so Fields returns the same instance
        /// for the life of this object.
        /// </summary>
        private readonly FieldsMapped m_fields;

        /// <summary>
        /// Passing this to FieldsMapped here is fine because FieldsMapped only stores the
        /// reference; no lookup runs until a property is read.
        /// </summary>
        public CmpDalDbInfo_PraticaStatoVariazione(global::DorroNor.CmpModel.IDalCmp dalCmp) : base(dalCmp) {
            this.m_fields = new FieldsMapped(this);
        }

        /// <summary>
        /// Casts the enum to its ordinal and returns whatever the base lookup returns; for example
        /// eProperties.cTipoPratica becomes base.GetFieldMapped(15).
        /// </summary>
        public string GetFieldMapped(DefsCmp_PraticaStatoVariazione.eProperties property) {
            return base.GetFieldMapped((int)property);
        }

        /// <summary>
        /// Same cast as GetFieldMapped, for example eProperties.IDLotto becomes
        /// base.IsFieldMapped(19); it lets a caller check for a mapping before asking for a field
        /// name.
        /// </summary>
        public bool IsFieldMapped(DefsCmp_PraticaStatoVariazione.eProperties property) {
            return base.IsFieldMapped((int)property);
        }

        public FieldsMapped Fields {
            get { return this.m_fields; }
        }

        /// <summary>
        /// Holds no cached names: each property calls back into the parent on every read, so
        /// results follow whatever the base lookup returns at that moment.
        /// </summary>
        public class FieldsMapped {
            private readonly CmpDalDbInfo_PraticaStatoVariazione m_parent;

            /// <summary>
            /// The parent is not null-checked; built with null, every property getter here would
            /// throw NullReferenceException on first read.
            /// </summary>
            public FieldsMapped(CmpDalDbInfo_PraticaStatoVariazione parent) {
                this.m_parent = parent;
            }

            /// <summary>
            /// Each getter is a one-line forward to GetFieldMapped with the matching enum member,
            /// so a name added to eProperties needs its own getter here if it is wanted in this
            /// list.
            /// </summary>
            public string GlobalID { get { return m_parent.GetFieldMapped(DefsCmp_PraticaStatoVariazione.eProperties.GlobalID); } }
            public string dtEvento { get { return m_parent.GetFieldMapped(DefsCmp_PraticaStatoVariazione.eProperties.dtEvento); } }
            public string IDUtente { get { return m_parent.GetFieldMapped(DefsCmp_PraticaStatoVariazione.eProperties.IDUtente); } }
            public string cStatoPratica { get { return m_parent.GetFieldMapped(DefsCmp_PraticaStatoVariazione.eProperties.cStatoPratica); } }
            public string Flag { get { return m_parent.GetFieldMapped(DefsCmp_PraticaStatoVariazione.eProperties.Flag); } }
            public string IdLogin { get { return m_parent.GetFieldMapped(DefsCmp_PraticaStatoVariazione.eProperties.IdLogin); } }
            public string IDLavorazione { get { return m_parent.GetFieldMapped(DefsCmp_PraticaStatoVariazione.eProperties.IDLavorazione); } }
            public string FasePratica { get { return m_parent.GetFieldMapped(DefsCmp_PraticaStatoVariazione.eProperties.FasePratica); } }
            public string Visualizzazione { get { return m_parent.GetFieldMapped(DefsCmp_PraticaStatoVariazione.eProperties.Visualizzazione); } }
            public string NomeStazione { get { return m_parent.GetFieldMapped(DefsCmp_PraticaStatoVariazione.eProperties.NomeStazione); } }
            public string IDPratica { get { return m_parent.GetFieldMapped(DefsCmp_PraticaStatoVariazione.eProperties.IDPratica); } }
            public string Progressivo { get { return m_parent.GetFieldMapped(DefsCmp_PraticaStatoVariazione.eProperties.Progressivo); } }
            public string CodiceOperatore { get { return m_parent.GetFieldMapped(DefsCmp_PraticaStatoVariazione.eProperties.CodiceOperatore); } }
            public string VersioneSoftware { get { return m_parent.GetFieldMapped(DefsCmp_PraticaStatoVariazione.eProperties.VersioneSoftware); } }
            public string IDAnagrafica { get { return m_parent.GetFieldMapped(DefsCmp_PraticaStatoVariazione.eProperties.IDAnagrafica); } }
            public string cTipoPratica { get { return m_parent.GetFieldMapped(DefsCmp_PraticaStatoVariazione.eProperties.cTipoPratica); } }
            public string cComprensorioProprieta { get { return m_parent.GetFieldMapped(DefsCmp_PraticaStatoVariazione.eProperties.cComprensorioProprieta); } }
            /// <summary>
            /// Follows cComprensorioProprieta directly because Descrizione is not listed; the enum
            /// value used is still TempoInattivitaMs = 18.
            /// </summary>
            public string TempoInattivitaMs { get { return m_parent.GetFieldMapped(DefsCmp_PraticaStatoVariazione.eProperties.TempoInattivitaMs); } }
            public string IDLotto { get { return m_parent.GetFieldMapped(DefsCmp_PraticaStatoVariazione.eProperties.IDLotto); } }
            public string IsCancellata { get { return m_parent.GetFieldMapped(DefsCmp_PraticaStatoVariazione.eProperties.IsCancellata); } }

            /// <summary>
            /// DtAgg and RecVer are not eProperties members; they come from separate base methods,
            /// so they exist for every record kind regardless of its enum.
            /// </summary>
            public string DtAgg { get { return m_parent.GetDtAggField(); } }
            public string RecVer { get { return m_parent.GetRecVerField(); } }

        }
    }

    /// <summary>
    /// Per-kind names for the generic state record; each inherits eKeys with its single IDPratica
    /// key and the full eProperties list from the base.
    /// </summary>
    public class DefsHomeCmp_PraticaStatoGenerica730: global::priraren.system.itfbl.DefsHomeCmp_PraticaStato {
    }

    public class DefsCmp_PraticaStatoGenerica730: global::priraren.system.itfbl.DefsCmp_PraticaStato {
    }

    public class DefsHomeCmp_PraticaStatoGenericaICI: global::priraren.system.itfbl.DefsHomeCmp_PraticaStato {
    }

    public class DefsCmp_PraticaStatoGenericaICI: global::priraren.system.itfbl.DefsCmp_PraticaStato {
    }

    public class DefsHomeCmp_PraticaStatoGenericaIcri: global::priraren.system.itfbl.DefsHomeCmp_PraticaStato {
    }

    public class DefsCmp_PraticaStatoGenericaIcri: global::priraren.system.itfbl.DefsCmp_PraticaStato {
    }

    public class DefsHomeCmp_PraticaStatoGenericaF24: global::priraren.system.itfbl.DefsHomeCmp_PraticaStato {
    }

    public class DefsCmp_PraticaStatoGenericaF24: global::priraren.system.itfbl.DefsCmp_PraticaStato {
    }

    public class DefsHomeCmp_PraticaStatoGenerica5xMille: global::priraren.system.itfbl.DefsHomeCmp_PraticaStato {
    }

    public class DefsCmp_PraticaStatoGenerica5xMille: global::priraren.system.itfbl.DefsCmp_PraticaStato {
    }

    public class DefsHomeCmp_PraticaStatoGenericaRed: global::priraren.system.itfbl.DefsHomeCmp_PraticaStato {
    }

    public class DefsCmp_PraticaStatoGenericaRed: global::priraren.system.itfbl.DefsCmp_PraticaStato {
    }

    public class DefsHomeCmp_PraticaStatoGenericaDimu: global::priraren.system.itfbl.DefsHomeCmp_PraticaStato {
    }

    public class DefsCmp_PraticaStatoGenericaDimu: global::priraren.system.itfbl.DefsCmp_PraticaStato {
    }

    /// <summary>
    /// Only one key, IDPratica = 0, and one constant, idFM_STD = 0.
    /// </summary>
    public class DefsHomeCmp_PraticaStato {
        public const int idFM_STD = 0;
        public enum eKeys {
            IDPratica
        }
    }

    /// <summary>
    /// Property index source for CmpDalDbInfo_PraticaStato; all subclasses declared in this
    /// namespace share this enum.
    /// </summary>
    public class DefsCmp_PraticaStato {
		public enum eChildCmpColls { }
        /// <summary>
        /// 45 members, numbered 0 to 44 in declaration order; for example IDPratica = 0, DtBlocco =
        /// 13, StatoPratica = 14, StazioneCreazionePratica = 44.
        /// </summary>
        public enum eProperties {
            IDPratica,
            BloccoIDStazione,
            BloccoIDUtente,
            cProtocolloArchiviazione,
            FlagStampaUte,
            FlagInCaricoComm,
            ReplicaStatoTrasferimento,
            FlagScarico,
            FlagStampaCaaf,
            cProtocolloAccettazione,
            ReplicadtTrasferimento,
            ReplicadtRicezione,
            ReplicadtRicezioneCentro,
            DtBlocco,
            StatoPratica,
            dtFasePraticaCreata,
            dtFasePraticaVerificata,
            dtFasePraticaArchiviata,
            dtFasePraticaVariazione,
            PraticaStampata,
            dtPraticaStampata,
            UtenteCreazione,
            UtenteVerifica,
            UtenteArchiviazione,
            UtenteStampa,
            UtenteMigrazione,
            UtenteAttivazione,
            dtFaseOperativaPraticaMigrata,
            dtFaseOperativaPraticaAttivata,
            BloccoNomeStazione,
            BloccoNomeUtente,
            UtenteCompilazione,
            BloccoAmministrativo,
            dtPraticaCompilata,
            UtentePrimaVerifica,
            UtenteSverifica,
            dtPraticaAnnullata,
            UtenteAnnullamento,
            dtPraticaPrimaVerifica,
            Barra1Stampato,
            dtPraticaSverificata,
            InfoPerTest,
            EsitoControlloIscrizioneDALREREL,
            DescrizioneControlloIscrizioneDALREREL,
            StazioneCreazionePratica
        }
    }

    /// <summary>
    /// Same pattern as CmpDalDbInfo_PraticaStatoVariazione, but keyed by
    /// DefsCmp_PraticaStato.eProperties.
    /// </summary>
    public class CmpDalDbInfo_PraticaStato: global::DorroNor.CmpModel.CmpDalDbInfo {

        private readonly FieldsMapped m_fields;

        public CmpDalDbInfo_PraticaStato(global::DorroNor.CmpModel.IDalCmp dalCmp) : base(dalCmp) {
            this.m_fields = new FieldsMapped(this);
        }

        /// <summary>
        /// For example eProperties.StatoPratica becomes base.GetFieldMapped(14).
        /// </summary>
        public string GetFieldMapped(DefsCmp_PraticaStato.eProperties property) {
            return base.GetFieldMapped((int)property);
        }

        /// <summary>
        /// For example eProperties.InfoPerTest becomes base.IsFieldMapped(41).
        /// </summary>
        public bool IsFieldMapped(DefsCmp_PraticaStato.eProperties property) {
            return base.IsFieldMapped((int)property);
        }

        public FieldsMapped Fields {
            get { return this.m_fields; }
        }

        /// <summary>
        /// Unlike the state-change version, this one has a getter for every one of the 45 enum
        /// members, in the same order as the enum.
        /// </summary>
        public class FieldsMapped {
            private readonly CmpDalDbInfo_PraticaStato m_parent;

            /// <summary>
            /// Stores the parent reference only; a null parent would make each getter throw
            /// NullReferenceException when read.
            /// </summary>
            public FieldsMapped(CmpDalDbInfo_PraticaStato parent) {
                this.m_parent = parent;
            }

            public string IDPratica { get { return m_parent.GetFieldMapped(DefsCmp_PraticaStato.eProperties.IDPratica); } }
            public string BloccoIDStazione { get { return m_parent.GetFieldMapped(DefsCmp_PraticaStato.eProperties.BloccoIDStazione); } }
            public string BloccoIDUtente { get { return m_parent.GetFieldMapped(DefsCmp_PraticaStato.eProperties.BloccoIDUtente); } }
            public string cProtocolloArchiviazione { get { return m_parent.GetFieldMapped(DefsCmp_PraticaStato.eProperties.cProtocolloArchiviazione); } }
            public string FlagStampaUte { get { return m_parent.GetFieldMapped(DefsCmp_PraticaStato.eProperties.FlagStampaUte); } }
            public string FlagInCaricoComm { get { return m_parent.GetFieldMapped(DefsCmp_PraticaStato.eProperties.FlagInCaricoComm); } }
            public string ReplicaStatoTrasferimento { get { return m_parent.GetFieldMapped(DefsCmp_PraticaStato.eProperties.ReplicaStatoTrasferimento); } }
            public string FlagScarico { get { return m_parent.GetFieldMapped(DefsCmp_PraticaStato.eProperties.FlagScarico); } }
            public string FlagStampaCaaf { get { return m_parent.GetFieldMapped(DefsCmp_PraticaStato.eProperties.FlagStampaCaaf); } }
            public string cProtocolloAccettazione { get { return m_parent.GetFieldMapped(DefsCmp_PraticaStato.eProperties.cProtocolloAccettazione); } }
            public string ReplicadtTrasferimento { get { return m_parent.GetFieldMapped(DefsCmp_PraticaStato.eProperties.ReplicadtTrasferimento); } }
            public string ReplicadtRicezione { get { return m_parent.GetFieldMapped(DefsCmp_PraticaStato.eProperties.ReplicadtRicezione); } }
            public string ReplicadtRicezioneCentro { get { return m_parent.GetFieldMapped(DefsCmp_PraticaStato.eProperties.ReplicadtRicezioneCentro); } }
            public string DtBlocco { get { return m_parent.GetFieldMapped(DefsCmp_PraticaStato.eProperties.DtBlocco); } }
            public string StatoPratica { get { return m_parent.GetFieldMapped(DefsCmp_PraticaStato.eProperties.StatoPratica); } }
            public string dtFasePraticaCreata { get { return m_parent.GetFieldMapped(DefsCmp_PraticaStato.eProperties.dtFasePraticaCreata); } }
            public string dtFasePraticaVerificata { get { return m_parent.GetFieldMapped(DefsCmp_PraticaStato.eProperties.dtFasePraticaVerificata); } }
            public string dtFasePraticaArchiviata { get { return m_parent.GetFieldMapped(DefsCmp_PraticaStato.eProperties.dtFasePraticaArchiviata); } }
            public string dtFasePraticaVariazione { get { return m_parent.GetFieldMapped(DefsCmp_PraticaStato.eProperties.dtFasePraticaVariazione); } }
            public string PraticaStampata { get { return m_parent.GetFieldMapped(DefsCmp_PraticaStato.eProperties.PraticaStampata); } }
            public string dtPraticaStampata { get { return m_parent.GetFieldMapped(DefsCmp_PraticaStato.eProperties.dtPraticaStampata); } }
            public string UtenteCreazione { get { return m_parent.GetFieldMapped(DefsCmp_PraticaStato.eProperties.UtenteCreazione); } }
            public string UtenteVerifica { get { return m_parent.GetFieldMapped(DefsCmp_PraticaStato.eProperties.UtenteVerifica); } }
            public string UtenteArchiviazione { get { return m_parent.GetFieldMapped(DefsCmp_PraticaStato.eProperties.UtenteArchiviazione); } }
            public string UtenteStampa { get { return m_parent.GetFieldMapped(DefsCmp_PraticaStato.eProperties.UtenteStampa); } }
            public string UtenteMigrazione { get { return m_parent.GetFieldMapped(DefsCmp_PraticaStato.eProperties.UtenteMigrazione); } }
            public string UtenteAttivazione { get { return m_parent.GetFieldMapped(DefsCmp_PraticaStato.eProperties.UtenteAttivazione); } }
            public string dtFaseOperativaPraticaMigrata { get { return m_parent.GetFieldMapped(DefsCmp_PraticaStato.eProperties.dtFaseOperativaPraticaMigrata); } }
            public string dtFaseOperativaPraticaAttivata { get { return m_parent.GetFieldMapped(DefsCmp_PraticaStato.eProperties.dtFaseOperativaPraticaAttivata); } }
            public string BloccoNomeStazione { get { return m_parent.GetFieldMapped(DefsCmp_PraticaStato.eProperties.BloccoNomeStazione); } }
            public string BloccoNomeUtente { get { return m_parent.GetFieldMapped(DefsCmp_PraticaStato.eProperties.BloccoNomeUtente); } }
            public string UtenteCompilazione { get { return m_parent.GetFieldMapped(DefsCmp_PraticaStato.eProperties.UtenteCompilazione); } }
            public string BloccoAmministrativo { get { return m_parent.GetFieldMapped(DefsCmp_PraticaStato.eProperties.BloccoAmministrativo); } }
            public string dtPraticaCompilata { get { return m_parent.GetFieldMapped(DefsCmp_PraticaStato.eProperties.dtPraticaCompilata); } }
            public string UtentePrimaVerifica { get { return m_parent.GetFieldMapped(DefsCmp_PraticaStato.eProperties.UtentePrimaVerifica); } }
            public string UtenteSverifica { get { return m_parent.GetFieldMapped(DefsCmp_PraticaStato.eProperties.UtenteSverifica); } }
            public string dtPraticaAnnullata { get { return m_parent.GetFieldMapped(DefsCmp_PraticaStato.eProperties.dtPraticaAnnullata); } }
            public string UtenteAnnullamento { get { return m_parent.GetFieldMapped(DefsCmp_PraticaStato.eProperties.UtenteAnnullamento); } }
            public string dtPraticaPrimaVerifica { get { return m_parent.GetFieldMapped(DefsCmp_PraticaStato.eProperties.dtPraticaPrimaVerifica); } }
            public string Barra1Stampato { get { return m_parent.GetFieldMapped(DefsCmp_PraticaStato.eProperties.Barra1Stampato); } }
            public string dtPraticaSverificata { get { return m_parent.GetFieldMapped(DefsCmp_PraticaStato.eProperties.dtPraticaSverificata); } }
            public string InfoPerTest { get { return m_parent.GetFieldMapped(DefsCmp_PraticaStato.eProperties.InfoPerTest); } }
            public string EsitoControlloIscrizioneDALREREL { get { return m_parent.GetFieldMapped(DefsCmp_PraticaStato.eProperties.EsitoControlloIscrizioneDALREREL); } }
            public string DescrizioneControlloIscrizioneDALREREL { get { return m_parent.GetFieldMapped(DefsCmp_PraticaStato.eProperties.DescrizioneControlloIscrizioneDALREREL); } }
            public string StazioneCreazionePratica { get { return m_parent.GetFieldMapped(DefsCmp_PraticaStato.eProperties.StazioneCreazionePratica); } }

            /// <summary>
            /// Taken from the base DtAgg and RecVer accessors rather than from the enum, matching
            /// the state-change wrapper.
            /// </summary>
            public string DtAgg { get { return m_parent.GetDtAggField(); } }
            public string RecVer { get { return m_parent.GetRecVerField(); } }

        }
    }

    /// <summary>
    /// Two levels deep: this type inherits from the 730 variant, which in turn inherits from
    /// DefsHomeCmp_PraticaStato, so it still exposes the same eKeys and idFM_STD.
    /// </summary>
    public class DefsHomeCmp_PraticaStatoGenericaUnico: global::priraren.system.itfbl.DefsHomeCmp_PraticaStatoGenerica730 {
    }

    /// <summary>
    /// Also two levels deep, reaching DefsCmp_PraticaStato.eProperties through
    /// DefsCmp_PraticaStatoGenerica730.
    /// </summary>
    public class DefsCmp_PraticaStatoGenericaUnico: global::priraren.system.itfbl.DefsCmp_PraticaStatoGenerica730 {
    }

    /// <summary>
    /// The generic pratica variants below all derive directly from DefsHomeCmp_Pratica or
    /// DefsCmp_Pratica and add no members.
    /// </summary>
    public class DefsHomeCmp_PraticaGenerica730: global::priraren.system.itfbl.DefsHomeCmp_Pratica {
    }

    public class DefsCmp_PraticaGenerica730: global::priraren.system.itfbl.DefsCmp_Pratica {
    }

    public class DefsHomeCmp_PraticaGenericaIMU: global::priraren.system.itfbl.DefsHomeCmp_Pratica {
    }

    public class DefsCmp_PraticaGenericaIMU: global::priraren.system.itfbl.DefsCmp_Pratica {
    }

    public class DefsHomeCmp_PraticaGenericaIcri: global::priraren.system.itfbl.DefsHomeCmp_Pratica {
    }

    public class DefsCmp_PraticaGenericaIcri: global::priraren.system.itfbl.DefsCmp_Pratica {
    }

    public class DefsHomeCmp_PraticaGenericaF24: global::priraren.system.itfbl.DefsHomeCmp_Pratica {
    }

    public class DefsCmp_PraticaGenericaF24: global::priraren.system.itfbl.DefsCmp_Pratica {
    }

    public class DefsHomeCmp_PraticaGenerica5xMille: global::priraren.system.itfbl.DefsHomeCmp_Pratica {
    }

    public class DefsCmp_PraticaGenerica5xMille: global::priraren.system.itfbl.DefsCmp_Pratica {
    }

    public class DefsHomeCmp_PraticaGenericaRed: global::priraren.system.itfbl.DefsHomeCmp_Pratica {
    }

    public class DefsCmp_PraticaGenericaRed: global::priraren.system.itfbl.DefsCmp_Pratica {
    }

    public class DefsHomeCmp_PraticaGenericaDIMU: global::priraren.system.itfbl.DefsHomeCmp_Pratica {
    }

    public class DefsCmp_PraticaGenericaDIMU: global::priraren.system.itfbl.DefsCmp_Pratica {
    }

    /// <summary>
    /// Three distinct constants, 0, 1 and 2; like the others in this namespace they are compiled
    /// into callers.
    /// </summary>
    public class DefsHomeCmp_Pratica {
        public const int idFM_STD = 0;
        public const int idFM_PraticaUtente = 1;
        public const int idFM_QUERY_UTENTE = 2;
        /// <summary>
        /// 23 members numbered 0 to 22 in declaration order, for example IDPratica = 0, MaxRows =
        /// 8, GlobalID = 14 and UtenteControlloQualitaAssegnato = 22; appending keeps the existing
        /// values, while inserting shifts every later one.
        /// </summary>
        public enum eKeys {
            IDPratica,
            IDAnagraficaTitolare,
            cFiscaleTitolare,
            CognomeTitolare,
            NomeTitolare,
            AttribcComprensorio,
            AttribcZona,
            AttribcPunto,
            MaxRows,
            cTipoPratica,
            IDServizio,
            GlobalIDPraticaMigrata,
            UserQuery,
            FasePraticaMin,
            GlobalID,
            cTipologia,
            StatoControlloQualita,
            RuoloControlloQualita,
            UtenteControlloQualita,
            ComprensorioVer,
            ZonaVer,
            PuntoVer,
            UtenteControlloQualitaAssegnato
        }
    }
}
