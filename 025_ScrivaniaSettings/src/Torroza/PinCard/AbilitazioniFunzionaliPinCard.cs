/*
 * Holds the PinCard feature permissions as values stored by position in one parameter string. The
 * string itself is kept by a derived class, and the base-class helpers GetStr, SetStr,
 * GetValoreBool and GetInt read and write it. The PosizioneParametri enum gives each property its
 * slot number, and GetTipoParametri returns that enum type to the base class. The parameter name,
 * which Estrai in a derived class compares with attribute names, comes from a profiling enum name
 * with its underscores turned into spaces.
 */
using System;
using DorroNor.Profiling;

namespace ScrivaniaSettings.Torroza.PinCard
{
    public abstract class AbilitazioniFunzionaliPinCard : BaseParametri
    {
        public static string strParametro
        {
            get
            {
                // Enum ToString gives the member name, so Abilitazioni_Funzionali_PinCard becomes
                // "Abilitazioni Funzionali PinCard". This must equal the attribute name that is
                // being matched.
                return NomiOggettiProfilazione.Abilitazioni_Funzionali_PinCard.ToString().Replace("_", " ");
            }
        }

        /// <summary>
        /// The member order fixes each slot number: Descrizione is 0, AbilitaCreazionePIN is 1, and
        /// so on to Profondita at 9 and Priorita at 10. Reordering or inserting a member shifts the
        /// later numbers, so properties would read other slots of strings that are already stored.
        /// </summary>
        enum PosizioneParametri
        {
            Descrizione,
            AbilitaCreazionePIN,
            AbilitaRicrecaIscrizione,
            AbilitaGestioneContatti,
            AbilitaPersonalizzazioni,
            CreazionePin,
            LetturaRichiesteContatto,
            RicercaUtentiRegistrati,
            ProfilazioneFunzionalitàComprensorio,
            Profondita,
            Priorita
        }
        /// <summary>
        /// Accepts any object of this family, including either derived class. It then returns this
        /// instance rather than the argument. Any other type, or null, gives null.
        /// </summary>
        public override BaseParametri GetCompatibleObject(BaseParametri obj)
        {
            if (! (obj is AbilitazioniFunzionaliPinCard)) return null;
            return this;
        }
        protected override Type GetTipoParametri()
        {
            return typeof(PosizioneParametri);
        }

        public override string NomeParametro
        {
            get
            {
                return strParametro;
            }
        }

        /// <summary>
        /// For example, this gives "Abilitazioni Funzionali PinCard - " followed by the stored
        /// description.
        /// </summary>
        public override string ToString()
        {
            return NomeParametro + " - " + Descrizione;
        }

        public string Descrizione
        {
            get
            {
                return GetStr((int)PosizioneParametri.Descrizione);
            }
            set
            {
                SetStr((int)PosizioneParametri.Descrizione, value);
            }
        }

        /// <summary>
        /// Each flag reads and writes its own slot by casting its enum member to int. All eight
        /// flags pass true as the second argument of GetValoreBool.
        /// </summary>
        public bool AbilitaCreazionePIN
        {
            get
            {
                return GetValoreBool((int)PosizioneParametri.AbilitaCreazionePIN, true);
            }
            set
            {
                SetValoreBool((int)PosizioneParametri.AbilitaCreazionePIN, value);
            }
        }
        public bool AbilitaRicrecaIscrizione
        {
            get
            {
                return GetValoreBool((int)PosizioneParametri.AbilitaRicrecaIscrizione, true);
            }
            set
            {
                SetValoreBool((int)PosizioneParametri.AbilitaRicrecaIscrizione, value);
            }
        }
        public bool AbilitaGestioneContatti
        {
            get
            {
                return GetValoreBool((int)PosizioneParametri.AbilitaGestioneContatti, true);
            }
            set
            {
                SetValoreBool((int)PosizioneParametri.AbilitaGestioneContatti, value);
            }
        }
        public bool AbilitaPersonalizzazioni
        {
            get
            {
                return GetValoreBool((int)PosizioneParametri.AbilitaPersonalizzazioni, true);
            }
            set
            {
                SetValoreBool((int)PosizioneParametri.AbilitaPersonalizzazioni, value);
            }
        }


        public bool CreazionePin
        {
            get
            {
                return GetValoreBool((int)PosizioneParametri.CreazionePin, true);
            }
            set
            {
                SetValoreBool((int)PosizioneParametri.CreazionePin, value);
            }
        }
        public bool LetturaRichiesteContatto
        {
            get
            {
                return GetValoreBool((int)PosizioneParametri.LetturaRichiesteContatto, true);
            }
            set
            {
                SetValoreBool((int)PosizioneParametri.LetturaRichiesteContatto, value);
            }
        }
        public bool RicercaUtentiRegistrati
        {
            get
            {
                return GetValoreBool((int)PosizioneParametri.RicercaUtentiRegistrati, true);
            }
            set
            {
                SetValoreBool((int)PosizioneParametri.RicercaUtentiRegistrati, value);
            }
        }
        public bool ProfilazioneFunzionalitàComprensorio
        {
            get
            {
                return GetValoreBool((int)PosizioneParametri.ProfilazioneFunzionalitàComprensorio, true);
            }
            set
            {
                SetValoreBool((int)PosizioneParametri.ProfilazioneFunzionalitàComprensorio, value);
            }
        }

        /// <summary>
        /// The setter stores the number as text in slot 9, and GetInt parses it back. A null value
        /// is written as an empty string, because Nullable ToString returns "" when it has no
        /// value.
        /// </summary>
        public override int? Profondita
        {
            get
            {
                return GetInt((int)PosizioneParametri.Profondita);
            }
            set
            {
                SetStr((int)PosizioneParametri.Profondita, value.ToString());
            }
        }

        /// <summary>
        /// Works the same way as Profondita, using slot 10.
        /// </summary>
        public override int? Priorita
        {
            get
            {
                return GetInt((int)PosizioneParametri.Priorita);
            }
            set
            {
                SetStr((int)PosizioneParametri.Priorita, value.ToString());
            }
        }
    }
}
