/*
 * Exposes a case file's attribute, status, lock, user, replication and note data as properties,
 * and stores most of it on the first row of the Stato collection rather than in fields of its own.
 * Stato must therefore hold a row before any of those properties is read or written. The nested
 * ElencoAttributi wrapper keeps no values: it reads and writes the owner's ten ValoreAttributo
 * properties and acts as a one-element collection for callers that index or add elements. The note
 * text is kept in the NotePratiche entry whose Tipo is "Quadro_Note", which GetNotaPratica finds
 * or creates when TestoNota is read or written.
 */
using System;
using DorroNor.CmpModel;
using priraren.system.itfbl;
using priraren.system.Utility;
using priraren.system.Context.DL;
using priraren.system.Context.DL.LND;
using priraren.system.itfdl;
using DorroNor;

namespace priraren.system.bl
{
    public abstract class BaseCmpPratica : BaseCmp_Pratica
    {
        /// <summary>
        /// Built once in the constructor and never replaced, because the setter is private, so
        /// every caller shares the same wrapper for the object's whole lifetime.
        /// </summary>
        public ElencoAttributi AttributiPratica { get; private set; }	


		protected BaseCmpPratica(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc)
		{
		    // The wrapper keeps a reference to this object and copies no values, so it always
		    // reflects the current attribute values.
		    AttributiPratica = new ElencoAttributi(this);
		}

        /// <summary>
        /// Every property is a direct pass-through to the owning object, so a change made through
        /// the wrapper is at once visible on the owner, and the reverse also holds.
        /// </summary>
        public class ElencoAttributi
        {
            /// <summary>
            /// Set only in the constructor and never checked for null, so a null owner makes each
            /// property throw a NullReferenceException on first access rather than at construction.
            /// </summary>
            private readonly BaseCmpPratica m_Pratica;

            public ElencoAttributi(BaseCmpPratica pratica)
            {
                m_Pratica = pratica;
            }

            /// <summary>
            /// Fixed at 1 to match the indexer, which returns this same wrapper for any index,
            /// including negative ones; for example, x[5].ValoreAttributo3 = "a" sets the owner's
            /// ValoreAttributo3.
            /// </summary>
            public int Count
            {
                get { return 1; }
            }

            /// <summary>
            /// The wrapper has ten value properties, and each one maps to the owner property with
            /// the same number.
            /// </summary>
            public string ValoreAttributo1
            {
                get { return m_Pratica.ValoreAttributo1; }
                set { m_Pratica.ValoreAttributo1 = value; }
            }

            public string ValoreAttributo2
            {
                get { return m_Pratica.ValoreAttributo2; }
                set { m_Pratica.ValoreAttributo2 = value; }
            }

            public string ValoreAttributo3
            {
                get { return m_Pratica.ValoreAttributo3; }
                set { m_Pratica.ValoreAttributo3 = value; }
            }

            public string ValoreAttributo4
            {
                get { return m_Pratica.ValoreAttributo4; }
                set { m_Pratica.ValoreAttributo4 = value; }
            }

            public string ValoreAttributo5
            {
                get { return m_Pratica.ValoreAttributo5; }
                set { m_Pratica.ValoreAttributo5 = value; }
            }

            public string ValoreAttributo6
            {
                get { return m_Pratica.ValoreAttributo6; }
                set { m_Pratica.ValoreAttributo6 = value; }
            }

            public string ValoreAttributo7
            {
                get { return m_Pratica.ValoreAttributo7; }
                set { m_Pratica.ValoreAttributo7 = value; }
            }

            public string ValoreAttributo8
            {
                get { return m_Pratica.ValoreAttributo8; }
                set { m_Pratica.ValoreAttributo8 = value; }
            }

            public string ValoreAttributo9
            {
                get {  return m_Pratica.ValoreAttributo9; }
                set {  m_Pratica.ValoreAttributo9 = value; }
            }

            public string ValoreAttributo10
            {
                get {  return m_Pratica.ValoreAttributo10; }
                set {  m_Pratica.ValoreAttributo10 = value; }
            }
            
            #region ArrayOverload
            // Questo serve a far finta che appaiano gli elementi come array, quando ci sono eventi package o macro
            // che li modificano in modo indicizzato
            public ElencoAttributi this[int index] { get { return this; } }
            /// <summary>
            /// Returns null instead of a new element, so indexed access through this[...] is the
            /// only way these calls reach the attribute values.
            /// </summary>
            public object NewCmp()
            {
                return null;
            }
            /// <summary>
            /// Discards its argument, so Count stays 1 and the wrapper gains no element.
            /// </summary>
            public void Add(object attributo)
            {
                // do nothing
            }
            #endregion ArrayOverload
        }

        #region REPLICATORE

        /// <summary>
        /// The replication properties, like most of those below, go straight to Stato[0] and hold
        /// no local copy, so values set here are stored on that row.
        /// </summary>
        public override Nullable<byte> ReplicaStatoTrasferimento
        {
            get
            {
                return Stato[0].ReplicaStatoTrasferimento;
            }
            set
            {
                Stato[0].ReplicaStatoTrasferimento = value;
            }
        }

        public override Nullable<DateTime> ReplicadtTrasferimento
        {
            get
            {
                return Stato[0].ReplicadtTrasferimento;
            }
            set
            {
                Stato[0].ReplicadtTrasferimento = value;
            }
        }


        public override Nullable<DateTime> ReplicadtRicezione
        {
            get
            {
                return Stato[0].ReplicadtRicezione;
            }
            set
            {
                Stato[0].ReplicadtRicezione = value;
            }
        }

        public override Nullable<DateTime> ReplicadtRicezioneCentro
        {
            get
            {
                return Stato[0].ReplicadtRicezioneCentro;
            }
            set
            {
                Stato[0].ReplicadtRicezioneCentro = value;
            }
        }

        #endregion REPLICATORE


        /// <summary>
        /// The assert runs only in debug builds; in a release build the getter indexes Stato[0]
        /// directly, and the setter has no check at all.
        /// </summary>
        public override Nullable<DateTime> DtBlocco
        {
            get
            {
                // va prima istanziato TMPPrt_Pratica
                System.Diagnostics.Debug.Assert(Stato.Count == 1);
                // The lock date sits on the same row as the Blocco station and user properties
                // further down, so all of the lock data is read and written together.
                return Stato[0].DtBlocco;
            }
            set
            {
                Stato[0].DtBlocco = value;
            }
        }

        /// <summary>
        /// This getter asserts exactly one Stato row, as DtBlocco does; the other Stato[0] getters
        /// do not check the count.
        /// </summary>
        public override Nullable<int> StatoPratica
        {
            get
            {
                // va prima istanziato TMPPrt_Pratica
                System.Diagnostics.Debug.Assert(Stato.Count==1);
                // Returns the stored nullable value unchanged, so null means the row has no status
                // set.
                return Stato[0].StatoPratica;
            }
            set
            {
                Stato[0].StatoPratica = value;
            }
        }

        /// <summary>
        /// The phase dates are kept on the same row as StatoPratica, so a status and its dates are
        /// stored as one record.
        /// </summary>
        public override Nullable<DateTime> dtFasePraticaCreata
        {
            get
            {
                return Stato[0].dtFasePraticaCreata;
            }
            set
            {
                Stato[0].dtFasePraticaCreata = value;
            }
        }

        public override Nullable<DateTime> dtFasePraticaVerificata
        {
            get
            {
                return Stato[0].dtFasePraticaVerificata;
            }
            set
            {
                Stato[0].dtFasePraticaVerificata = value;
            }
        }

        public override Nullable<DateTime> dtFasePraticaArchiviata
        {
            get
            {
                return Stato[0].dtFasePraticaArchiviata;
            }
            set
            {
                Stato[0].dtFasePraticaArchiviata = value;
            }
        }

        public override Nullable<DateTime> dtFasePraticaVariazione
        {
            get
            {
                return Stato[0].dtFasePraticaVariazione;
            }
            set
            {
                Stato[0].dtFasePraticaVariazione = value;
            }
        }

        public override Nullable<DateTime> dtPraticaStampata
        {
            get
            {
                return Stato[0].dtPraticaStampata;
            }
            set
            {
                Stato[0].dtPraticaStampata = value;
            }
        }

        public override Nullable<DateTime> dtPraticaAnnullata
        {
            get
            {
                return Stato[0].dtPraticaAnnullata;
            }
            set
            {
                Stato[0].dtPraticaAnnullata = value;
            }
        }

        public override Nullable<DateTime> dtPraticaCompilata
        {
            get
            {
                return Stato[0].dtPraticaCompilata;
            }
            set
            {
                Stato[0].dtPraticaCompilata = value;
            }
        }

        public override Nullable<DateTime> dtPraticaPrimaVerifica
        {
            get
            {
                return Stato[0].dtPraticaPrimaVerifica;
            }
            set
            {
                Stato[0].dtPraticaPrimaVerifica = value;
            }
        }

        public override Nullable<DateTime> dtPraticaSverificata
        {
            get
            {
                return Stato[0].dtPraticaSverificata;
            }
            set
            {
                Stato[0].dtPraticaSverificata = value;
            }
        }

        public override Nullable<DateTime> dtFaseOperativaPraticaMigrata
        {
            get
            {
                return Stato[0].dtFaseOperativaPraticaMigrata;
            }
            set
            {
                Stato[0].dtFaseOperativaPraticaMigrata = value;
            }
        }

        public override Nullable<DateTime> dtFaseOperativaPraticaAttivata
        {
            get
            {
                return Stato[0].dtFaseOperativaPraticaAttivata;
            }
            set
            {
                Stato[0].dtFaseOperativaPraticaAttivata = value;
            }
        }

        /// <summary>
        /// This is a separate nullable int stored beside dtPraticaStampata; setting one of them
        /// does not update the other.
        /// </summary>
        public override Nullable<int> PraticaStampata
        {
            get
            {
                return Stato[0].PraticaStampata;
            }
            set
            {
                Stato[0].PraticaStampata = value;
            }
        }

        public override Nullable<int> Barra1Stampato
        {
            get
            {
                return Stato[0].Barra1Stampato;
            }
            set
            {
                Stato[0].Barra1Stampato = value;
            }
        }

        /// <summary>
        /// Each user property below is a plain string on Stato[0] and is not checked against the
        /// matching date property.
        /// </summary>
        public override string UtenteCreazione
        {
            get
            {
                return Stato[0].UtenteCreazione;
            }
            set
            {
                Stato[0].UtenteCreazione = value;
            }
        }

        public override string UtenteVerifica
        {
            get
            {
                return Stato[0].UtenteVerifica;
            }
            set
            {
                Stato[0].UtenteVerifica = value;
            }
        }

        public override string UtenteArchiviazione
        {
            get
            {
                return Stato[0].UtenteArchiviazione;
            }
            set
            {
                Stato[0].UtenteArchiviazione = value;
            }
        }

        public override string UtenteStampa
        {
            get
            {
                return Stato[0].UtenteStampa;
            }
            set
            {
                Stato[0].UtenteStampa = value;
            }
        }

        public override string UtenteMigrazione
        {
            get
            {
                return Stato[0].UtenteMigrazione;
            }
            set
            {
                Stato[0].UtenteMigrazione = value;
            }
        }

        public override string UtenteAttivazione
        {
            get
            {
                return Stato[0].UtenteAttivazione;
            }
            set
            {
                Stato[0].UtenteAttivazione = value;
            }
        }

        public override string UtenteCompilazione
        {
            get
            {
                return Stato[0].UtenteCompilazione;
            }
            set 
            {
                Stato[0].UtenteCompilazione = value;
            }
        }

        public override string UtentePrimaVerifica
        {
            get
            {
                return Stato[0].UtentePrimaVerifica;
            }
            set
            {
                Stato[0].UtentePrimaVerifica = value;
            }
        }

        public override string UtenteSverifica
        {
            get
            {
                return Stato[0].UtenteSverifica;
            }
            set
            {
                Stato[0].UtenteSverifica = value;
            }
        }

        public override string UtenteAnnullamento
        {
            get
            {
                return Stato[0].UtenteAnnullamento;
            }
            set
            {
                Stato[0].UtenteAnnullamento = value;
            }
        }

        /// <summary>
        /// The lock owner is stored both as an ID and as a name, for the station and for the user,
        /// and each of the four values is set on its own.
        /// </summary>
        public override Nullable<Guid> BloccoIDStazione
        {
            get
            {
                return Stato[0].BloccoIDStazione;
            }
            set
            {
                Stato[0].BloccoIDStazione = value;
            }
        }

        public override string BloccoNomeStazione
        {
            get
            {
                return Stato[0].BloccoNomeStazione;
            }
            set
            {
                Stato[0].BloccoNomeStazione = value;
            }
        }

        public override Nullable<Guid> BloccoIDUtente
        {
            get
            {
                return Stato[0].BloccoIDUtente;
            }
            set
            {
                Stato[0].BloccoIDUtente = value;
            }
        }

        public override string BloccoNomeUtente
        {
            get
            {
                return Stato[0].BloccoNomeUtente;
            }
            set
            {
                Stato[0].BloccoNomeUtente = value;
            }
        }

        /// <summary>
        /// A nullable flag, so null, false and true are three separate stored states.
        /// </summary>
        public override Nullable<bool> BloccoAmministrativo
        {
            get
            {
                return Stato[0].BloccoAmministrativo;
            }
            set
            {
                Stato[0].BloccoAmministrativo = value;
            }
        }

        /// <summary>
        /// Searches the notes in order and returns the first one whose Tipo equals "Quadro_Note"
        /// under case-sensitive ordinal string comparison; any later notes with the same Tipo are
        /// never reached.
        /// </summary>
        private ICmp_NotaPratica GetNotaPratica()
        {
            foreach (var nota in NotePratiche)
            {
                if (nota.Tipo == "Quadro_Note")
                    return nota;
            }
            // This runs only when no note matched, so each pratica gets at most one note created
            // here.
            ICmp_NotaPratica notaNew = NotePratiche.NewCmp();
            // Progressivo is set to 0 and Tipo to "Quadro_Note"; the Tipo value is what lets the
            // next call find this note instead of creating another one.
            notaNew.Progressivo = 0;
            notaNew.Tipo = "Quadro_Note";
            // Add is called explicitly so that the new note is in NotePratiche for later calls;
            // for example, two reads of TestoNota on a pratica with no notes create one note, not
            // two.
            NotePratiche.Add(notaNew);
            return notaNew;
        }

        /// <summary>
        /// Reading this property can change data: on a pratica with no "Quadro_Note" entry, the
        /// getter adds a new note to NotePratiche.
        /// </summary>
        public override string TestoNota
        {
            get
            {
                
                // On a newly created note this returns whatever TestoNota the new component starts
                // with, because the text is not set here.
                return GetNotaPratica().TestoNota;
            }
            set
            {
                // The text is written to the note returned by the search, or to a new note if none
                // matched, so the setter never fails for lack of a note.
                GetNotaPratica().TestoNota = value;
            }
        }

    }
}
