using System;

using DorroNor.Properties;
using DorroNor.Profiling;
using DorroNor.Utils;
using DorroNor.Engine;
using DorroNor.Data;
using DorroNor.Collections;

namespace ScrivaniaSettings.Timing
{
    /// <summary>
    /// Classe che contengono i parametri del tipo Timing presenti sull'applicazione remota
    /// </summary>
    public abstract class ParametriTiming : BaseParametri
    {
        /// <summary>
        /// Name under which the server profile carries the timing string: the enum name with its
        /// underscores turned into spaces. Estrai matches attribute names against it.
        /// </summary>
        public static string strParametro
        {
            get
            {
                return (NomiOggettiProfilazione.Impostazioni_Timing.ToString().Replace("_", " "));
            }
        }
        /// <summary>
        /// Enum che rappresenta la posizione dei paraemtri di configurazione del Website
        /// </summary>
        public enum PosizioneParametri
        {
            /// <summary>
            /// These values are positions inside the stored parameter string. Renumbering one
            /// breaks strings already saved by the server or by the local settings file.
            /// </summary>
            CanChangePostazione = 0,//se l'utente può cambiare la postazione tramite il menu su net community                       
            Profondita = 1,
            Priorita = 2,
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
        /// Any other timing object counts as a match, since a settings set holds only one timing
        /// entry.
        /// </summary>
        public override BaseParametri GetCompatibleObject(BaseParametri obj)
        {
            if (!(obj is ParametriTiming)) return null;
            return this;
        }
        public bool CanChangePostazione
        {
            get
            {
                return GetParametro(PosizioneParametri.CanChangePostazione).IsAttivoOra;
            }
        }
        /// <summary>
        /// Restituisce o imposta un determinato parametro di timing
        /// </summary>
        /// <param name="posizioneParametri">posizione del parametro</param>
        /// <returns></returns>
        public ParametriTimingOption GetParametro(PosizioneParametri posizioneParametri)
        {
            return ParametriTimingOption.FromStr(GetStr((int)posizioneParametri));
        }
        /// <summary>
        /// Restituisce o imposta un determinato parametro di timing
        /// </summary>
        /// <param name="posizioneParametri">posizione del parametro</param>
        /// <returns></returns>
        public void SetParametro(PosizioneParametri posizioneParametri, ParametriTimingOption timingOption)
        {
            SetStr((int)posizioneParametri, timingOption.ToStr());
        }
        /// <summary>
        /// Depth and priority have their own positions, so the values sent by the server travel
        /// inside the same string. A null value is written through ToString as an empty field.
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
    public class ParametriTimingOption
    {
        const int POS_ATTIVO = 0;
        const int POS_ATTIVASCHEDULAZIONE = 1;
        /// <summary>
        /// Indica se il campo è attivo, il suo valore viene considerato nel calcolo dei parametri
        /// </summary>
        public bool Attivo { get; set; }
        /// <summary>
        /// Indica se il campo è attivo, in un range di tempo, il suo valore viene considerato nel calcolo dei parametri
        /// </summary>
        public bool AttivaSchedulazione { get; set; }
        /// <summary>
        /// Campo di schedulazione del timing  selezionato, non attivo se 0
        /// </summary>
        public ParametriTimingSchedulazione Schedulazione { get; set; }
        /// <summary>
        /// Data di inizio calcolo timing
        /// </summary>
        public DateTime? DataDa { get; set; }
        /// <summary>
        /// Data di fine calcolo timing
        /// </summary>
        public DateTime? DataA { get; set; }
        /// <summary>
        /// Restituisce il valore del timing a partire da una stringa 
        /// </summary>
        /// <param name="str">stringa contenente le informazioni sul timing</param>
        /// <returns>valore del timing</returns>
        public static ParametriTimingOption FromStr(string str)
        {
            // Missing characters keep the defaults. An empty string gives both flags false; "1"
            // sets only Attivo.
            ParametriTimingOption p = new ParametriTimingOption();
            if (str.Length > 0)
            {
                // Only the character '1' reads as true; '0' or any other character gives false.
                p.Attivo = str[0] == '1';
            }
            if (str.Length > 1)
            {
                p.AttivaSchedulazione = str[1] == '1';
            }
            return p;
        }
        /// <summary>
        /// Restituisce la stringa corrispondente al timing
        /// </summary>
        /// <returns>stringa del timing</returns>
        public string ToStr()
        {
            // Layout: two flag characters, then Schedulazione as an integer, then two
            // eight-character dates in ddMMyyyy. A missing date is written as "00000000".
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            sb.Append(Attivo ? '1' : '0');
            sb.Append(AttivaSchedulazione ? '1' : '0');
            sb.Append((int)Schedulazione);
            sb.Append(DataDa.HasValue ? DataDa.Value.ToString("ddMMyyyy") : "00000000");
            sb.Append(DataA.HasValue ? DataA.Value.ToString("ddMMyyyy") : "00000000");
            return sb.ToString();
        }
        public bool IsAttivoOra
        {
            get
            {
                return false;
            }
        }

    }
    /// <summary>
    /// Contiene i parametri di timing presenti sull'applicazione remota
    /// </summary>
    public class ParametriTimingScrivania : ParametriTiming
    {
        AppUserSettings m_Parent;
        /// <summary>
        /// The parent's timing string is overwritten with the stand-alone default. Later reads
        /// therefore see only values from Estrai or a later set, not anything the parent held
        /// before.
        /// </summary>
        public ParametriTimingScrivania(AppUserSettings parent)
        {
            m_Parent = parent;
            ParametriTimingStandAlone dp = new ParametriTimingStandAlone();
            SetStrParametri(dp.GetStrParametri(), true);
        }
        protected override string StrParametri
        {
            get
            {
                return m_Parent.ParametriTiming;
            }
        }
        /// <summary>
        /// The parent is written before base, so the base cache is rebuilt from the value the
        /// parent now holds.
        /// </summary>
        public override void SetStrParametri(string value, bool clearCache)
        {
            m_Parent.ParametriTiming = value;
            base.SetStrParametri(value, clearCache);
        }
        /// <summary>
        /// Estrae la sola parte relativa ai Settings distribuita dal server
        /// </summary>
        /// <param name="ctx"></param>
        public void Estrai(IUserContext ctx)
        {
            // Without a context the current string is left as it is.
            if (ctx == null) return;
            foreach (CmpAttribute ca in ctx.Attributi)
            {
                // If several attributes carry this name, the last one wins.
                if (ca.Name != strParametro) continue;
                SetStrParametri(ca.Valore,true);
                Profondita = ca.Profondita;
                Priorita = ca.Priorita;
            }

        }

    }
    public class ParametriTimingStandAlone : ParametriTiming
    {
        /// <summary>
        /// Starts empty so StrParametri never returns null when the parameterless constructor is
        /// used.
        /// </summary>
        string str = "";
        public ParametriTimingStandAlone(string str)
        {
            this.str = str;
        }

        public ParametriTimingStandAlone()
        {
        }

        protected override string StrParametri
        {
            get
            {
                return str;
            }
        }

        public override void SetStrParametri(string value, bool clearCache)
        {
            str = value;
            base.SetStrParametri(value, clearCache);
        }
    }

}
