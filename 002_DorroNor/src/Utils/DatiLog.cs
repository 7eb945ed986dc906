/*
 * Holds one log record as plain properties, each data property numbered through
 * PropertySerializzabile for the GenericSerializable base, and turns it into readable text or a
 * byte array. A record is either built empty with defaults or copied field by field from a
 * LogApplicativo. Memory figures and durations are not stored. They are parsed from InfoMemoria
 * and Messaggio through UtilsMemory and UtilsTiming each time they are read. The static ToString
 * formats any IDatiLog, and DatiPunto depends on the STACK marker it writes last.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DorroNor.Serializzazione;


namespace DorroNor.Utils
{
    public class DatiLog : GenericSerializable<DatiLog>, IDatiLog
    {
        /// <summary>
        /// Set once when the class is first initialised, so every DatiLog created in the same
        /// process starts with the same OraIstanzaApplicazione through m_OraIstanzaApplicazione
        /// below.
        /// </summary>
        private readonly static DateTime oraIstanza = DateTime.Now;
        /// <summary>
        /// Cached byte length filled by GetMemorySize on its first call; null means it has not been
        /// measured yet.
        /// </summary>
        private int? m_Size = null;


        public static DateTime OraIstanza
        {
            get { return oraIstanza; }
        }
        string m_AppName = "";
        string m_ComputerWindows = "";
        /// <summary>
        /// Byte arrays start empty rather than null, and the copy constructor keeps that by
        /// replacing a null source array with an empty one.
        /// </summary>
        byte[] m_DatiBlob = new byte[0];
        byte[] m_DatiImmagine = new byte[0];
        string m_DominioWindows = "";
        string m_InfoMemoria = "";
        string m_Messaggio = "";
        string m_NodoSlc = "";
        string m_NomeOggetto = "";
        DateTime m_OraIstanzaApplicazione = oraIstanza;
        /// <summary>
        /// Taken per instance at construction, unlike the shared start time above.
        /// </summary>
        DateTime m_OraLog = DateTime.Now;
        string m_Parametri = "";
        string m_Stack = "";
        /// <summary>
        /// Defaults to the enum member name as text, so Tipo reads "Eccezione" until it is set.
        /// </summary>
        string m_TipoLog = TipiLogs.Eccezione.ToString();
        string m_UserNameWindows = "";
        string m_UserSlc = "";
        string m_VersioneSoftware = "";

        /// <summary>
        /// Set only by SetLogged; nothing in this class clears it.
        /// </summary>
        bool _logged = false;

        public DatiLog()
        {

        }
        /// <summary>
        /// Copies each field of the LogApplicativo. Strings are taken as they are and may be null;
        /// only the two byte arrays are coalesced to empty. UserSlc and NodoSlc come from
        /// UserValvivel and NodoValvivel.
        /// </summary>
        public DatiLog(LogApplicativo log)
        {
            Messaggio = log.Messaggio;
            Stack = log.Stack;
            DominioWindows = log.DominioWindows;
            ComputerWindows = log.ComputerWindows;
            UserNameWindows = log.UserNameWindows;
            Tipo = log.Tipo;
            AppName = log.AppName;
            NomeOggetto = log.NomeOggetto;
            OraIstanzaApplicazione = log.OraIstanzaApplicazione;
            OraLog = log.OraLog;
            Parametri = log.Parametri;
            VersioneSoftware = log.VersioneSoftware;
            NumeroLog = log.NumeroLog;
            UserSlc = log.UserValvivel;
            NodoSlc = log.NodoValvivel;
            DatiBlob = log.DatiBlob ?? new byte[0];
            DatiImmagine = log.DatiImmagine ?? new byte[0];
            InfoMemoria = log.InfoMemoria;
            Durata = log.Durata;
        }
        #region IDatiLog Members


        /// <summary>
        /// The numbers passed to PropertySerializzabile run from 1 to 19 across this region, one
        /// per property, with no gaps or repeats.
        /// </summary>
        [PropertySerializzabile(1)]
        public string VersioneSoftware
        {
            get
            {
                return m_VersioneSoftware;
            }
            set
            {
                m_VersioneSoftware = value;
            }
        }

        [PropertySerializzabile(2)]
        public string Messaggio
        {
            get
            {
                return m_Messaggio;
            }
            set
            {
                m_Messaggio = value;
            }
        }

        [PropertySerializzabile(3)]
        public string Stack
        {
            get
            {
                return m_Stack;
            }
            set
            {
                m_Stack = value;
            }
        }

        [PropertySerializzabile(4)]
        public string DominioWindows
        {
            get
            {
                return m_DominioWindows;
            }
            set
            {
                m_DominioWindows = value;
            }
        }

        [PropertySerializzabile(5)]
        public string ComputerWindows
        {
            get
            {
                return m_ComputerWindows;
            }
            set
            {
                m_ComputerWindows = value;
            }
        }

        [PropertySerializzabile(6)]
        public string UserNameWindows
        {
            get
            {
                return m_UserNameWindows;
            }
            set
            {
                m_UserNameWindows = value;
            }
        }

        [PropertySerializzabile(7)]
        public string AppName
        {
            get
            {
                return m_AppName;
            }
            set
            {
                m_AppName = value;
            }
        }

        [PropertySerializzabile(8)]
        public string Tipo
        {
            get
            {
                return m_TipoLog;
            }
            set
            {
                m_TipoLog = value;
            }
        }

        [PropertySerializzabile(9)]
        public string NomeOggetto
        {
            get
            {
                return m_NomeOggetto;
            }
            set
            {
                m_NomeOggetto = value;
            }
        }

        [PropertySerializzabile(10)]
        public DateTime OraIstanzaApplicazione
        {
            get
            {
                return m_OraIstanzaApplicazione;
            }
            set
            {
                m_OraIstanzaApplicazione = value;
            }
        }

        [PropertySerializzabile(11)]
        public DateTime OraLog
        {
            get
            {
                return m_OraLog;
            }
            set
            {
                m_OraLog = value;
            }
        }
        [PropertySerializzabile(12)]
        public string Parametri
        {
            get
            {
                return m_Parametri;
            }
            set
            {
                m_Parametri = value;
            }
        }

        [PropertySerializzabile(13)]
        public int NumeroLog { get; set; }


        [PropertySerializzabile(14)]
        public string UserSlc
        {
            get { return m_UserSlc; }
            set { m_UserSlc = value; }
        }

        [PropertySerializzabile(15)]
        public string NodoSlc
        {
            get { return m_NodoSlc; }
            set { m_NodoSlc = value; }
        }
        [PropertySerializzabile(16)]
        public byte[] DatiBlob
        {
            get { return m_DatiBlob; }
            set { m_DatiBlob = value; }
        }

        [PropertySerializzabile(17)]
        public byte[] DatiImmagine
        {
            get { return m_DatiImmagine; }
            set { m_DatiImmagine = value; }
        }

        [PropertySerializzabile(18)]
        public string InfoMemoria
        {
            get { return m_InfoMemoria; }
            set { m_InfoMemoria = value; }
        }

        [PropertySerializzabile(19)]
        public double? Durata { get; set; }
        #endregion


        /// <summary>
        /// Returns the value of the assignment, so the result is always true.
        /// </summary>
        public bool SetLogged()
        {
            return _logged = true;
        }

        public bool IsLoggedSuServer { get { return _logged; } }


        /// <summary>
        /// Each memory property passes a fixed label, padding spaces included, together with
        /// InfoMemoria to UtilsMemory.ExtractMemFromLog. Nothing is cached, so every read parses
        /// the text again and follows later changes to InfoMemoria.
        /// </summary>
        public double? PrivateMemory
        {
            get
            {
                return UtilsMemory.ExtractMemFromLog("Private Memory : ", InfoMemoria);
            }
        }
        public double? CacheMemory
        {
            get
            {
                return UtilsMemory.ExtractMemFromLog("Cache Memory   : ", InfoMemoria);
            }
        }

        public double? LogsMemory
        {
            get
            {
                return UtilsMemory.ExtractMemFromLog("Logs           : ", InfoMemoria);
            }
        }
        public double? VirtualMemory
        {
            get
            {
                return UtilsMemory.ExtractMemFromLog("Virtual Memory : ", InfoMemoria);
            }
        }

        public double? TotalMemory
        {
            get
            {
                return UtilsMemory.ExtractMemFromLog("Total Memory   : ", InfoMemoria);
            }
        }


        /// <summary>
        /// The two duration properties read Messaggio, not InfoMemoria, looking up a fixed label
        /// through UtilsTiming.ExtractDurata on every read.
        /// </summary>
        public double? DurataCaricamentoStrutture
        {
            get
            {
                return UtilsTiming.ExtractDurata("Tempo Caricamento Strutture:", Messaggio);
            }
        }

        /// <summary>
        /// Looks up the label "Chiusura 730" in Messaggio.
        /// </summary>
        public double? DurataAperturaSC730
        {
            get
            {
                return UtilsTiming.ExtractDurata("Chiusura 730", Messaggio);
            }
        }

        /// <summary>
        /// The cast to IDatiLog selects the static overload below instead of calling this override
        /// again.
        /// </summary>
        public override string ToString()
        {
            return ToString((IDatiLog)this);
        }

        public override byte[] ToBinary()
        {
            return Serialize();
        }

        /// <summary>
        /// Override of the base hook; decodes the bytes through the inherited Deserialize.
        /// </summary>
        protected override DatiLog _FromBinary(byte[] bin)
        {
            return Deserialize(bin);
        }

 

        public static string ToString(IDatiLog log)
        {



            // The header is Tipo, a dash and NomeOggetto, then a blank line and the message. Every
            // later section is appended only when its field is neither null nor empty. Example:
            // Tipo "Eccezione", NomeOggetto "Form1", Messaggio "x" and only UserNameWindows "u"
            // set give "Eccezione-Form1\n\nx\nUserName:u".
            string res = log.Tipo + "-" + log.NomeOggetto + "\n\n" + log.Messaggio;
            if (string.IsNullOrEmpty(log.Parametri) == false)
            {
                res += "\n\n\nParametri:\n" + log.Parametri;
            }

            if (string.IsNullOrEmpty(log.UserNameWindows) == false)
            {
                res += "\nUserName:" + log.UserNameWindows;
            }
            if (string.IsNullOrEmpty(log.ComputerWindows) == false)
            {
                res += "\nComputer:" + log.ComputerWindows;
            }
            if (string.IsNullOrEmpty(log.UserSlc) == false)
            {
                res += "\nUserSlc:" + log.UserSlc;
            }
            if (string.IsNullOrEmpty(log.NodoSlc) == false)
            {
                res += "\nNodoSlc:" + log.NodoSlc;
            }
            // The stack goes last, after the "STACK:" marker. DatiPunto.ToString cuts the text at
            // that marker, so moving this block or changing the marker changes what points
            // display.
            if (string.IsNullOrEmpty(log.Stack) == false)
            {
                res += "\n\n\nSTACK:\n" + log.Stack;
            }
            return res;

        }

        /// <summary>
        /// Measures the length of ToByteArray once and returns the cached number afterwards;
        /// properties set later do not update it.
        /// </summary>
        public int GetMemorySize()
        {
            if (m_Size.HasValue == false)
            {
                m_Size = ToByteArray().Length;
            }

            return m_Size.Value;
        }

        /// <summary>
        /// Kept in a plain field with no PropertySerializzabile number, unlike the data properties,
        /// and read back through Exc.
        /// </summary>
        private Exception _ex;

        public void SetException(Exception ex)
        {
            this._ex = ex;

        }
        public Exception Exc { get { return this._ex; } }
    }
}
