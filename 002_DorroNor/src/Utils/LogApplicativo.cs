/*
 * Maps one row of the Logs table to an object through BaseDBRecord, with attributes marking the
 * key, the stored columns and the automatic NumeroLog. It also implements IDatiLog, so rows read
 * from the database can be handled like other log entries. LoadAll turns a KeysRicercaLogs filter
 * into a SELECT and returns the matching rows oldest first. The read-only properties extract
 * memory figures and durations from the stored text.
 */
using DorroNor.GestoreConfigurazioni;
using DorroNor.Serializzazione;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing.Imaging;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Xml.Serialization;
using Microsoft.CSharp;
using System.Web.Caching;
using System.Net.Sockets;
using System.Web;
using System.Data.SqlClient;
using System.Collections.Concurrent;
using System.CodeDom.Compiler;
using System.Security.Cryptography;
using DorroNor.Riflessione;

namespace DorroNor.Utils
{
    public class LogApplicativo : BaseDBRecord<LogApplicativo>, IDatiLog
    {
        /// <summary>
        /// IDLog is the key column. NumeroLog is marked automatic, and BuildWhere filters on it to
        /// fetch only rows from a given number onward.
        /// </summary>
        [CampoChiave]
        public Guid IDLog { get; set; }
        public override string strNomeTabella
        {
            get { return "Logs"; }
        }
        [CampoDB]
        public string Messaggio { get; set; }
        [CampoDB]
        public string Stack { get; set; }
        [CampoDB]
        public string DominioWindows { get; set; }
        [CampoDB]
        public string ComputerWindows { get; set; }
        [CampoDB]
        public string UserNameWindows { get; set; }
        [CampoDB]
        public string AppName { get; set; }
        [CampoDB]
        public string NomeOggetto { get; set; }
        [CampoDB]
        public string Tipo { get; set; }
        [CampoDB]
        public string Parametri { get; set; }
        [CampoDB]
        public DateTime OraIstanzaApplicazione { get; set; }
        [CampoDB]
        public DateTime OraLog { get; set; }
        [CampoDB]
        public string VersioneSoftware { get; set; }
        [CampoAutomatico]
        public int NumeroLog { get; set; }
        [CampoDB]
        public string UserValvivel { get; set; }
        [CampoDB]
        public string NodoValvivel { get; set; }
        /// <summary>
        /// The interface's UserSlc and NodoSlc map onto the Valvivel columns, so IDatiLog callers
        /// read and write the same fields.
        /// </summary>
        string IDatiLog.UserSlc { get => UserValvivel; set => UserValvivel = value; }
        string IDatiLog.NodoSlc { get => NodoValvivel; set => NodoValvivel = value; }
        [CampoDB]
        public byte[] DatiBlob { get; set; }
        [CampoDB]
        public byte[] DatiImmagine { get; set; }
        [CampoDB]
        public string InfoMemoria { get; set; }
        [CampoDB]
        public double? Durata { get; set; }
        /// <summary>
        /// Each memory property looks up its own label in InfoMemoria through
        /// UtilsMemory.ExtractMemFromLog. The labels include their padding spaces and must match
        /// the stored text exactly.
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
        /// These durations come from the Messaggio text, not from the Durata column, and are
        /// located by UtilsTiming.ExtractDurata using a marker string.
        /// </summary>
        public double? DurataCaricamentoStrutture
        {
            get
            {
                return UtilsTiming.ExtractDurata("Tempo Caricamento Strutture:",Messaggio);
            }
        }
        public double? DurataAperturaSC730
        {
            get
            {
                return UtilsTiming.ExtractDurata("Chiusura 730",Messaggio);
            }
        }
        public bool IsLoggedSuServer
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Copies every logged field from a DatiLog except IDLog and NumeroLog, so this record
        /// keeps its own key and number.
        /// </summary>
        public void CopyFrom(DatiLog de)
        {
            Messaggio = de.Messaggio;
            Stack = de.Stack;
            DominioWindows = de.DominioWindows;
            ComputerWindows = de.ComputerWindows;
            UserNameWindows = de.UserNameWindows;
            AppName = de.AppName;
            OraIstanzaApplicazione = de.OraIstanzaApplicazione;
            Tipo = de.Tipo;
            NomeOggetto = de.NomeOggetto;
            OraLog = de.OraLog;
            Parametri = de.Parametri;
            VersioneSoftware = de.VersioneSoftware;
            UserValvivel = de.UserSlc;
            NodoValvivel = de.NodoSlc;
            DatiBlob = de.DatiBlob;
            DatiImmagine = de.DatiImmagine;
            InfoMemoria = de.InfoMemoria;
            Durata = de.Durata;
        }
        public static List<LogApplicativo> LoadAll(SqlConnection conn, KeysRicercaLogs keys)
        {
            // The instance is created only to read the table name from strNomeTabella.
            LogApplicativo obj = new LogApplicativo();

            string where = keys.BuildWhere();
            // A MaxLogToReturn above zero limits the rows with TOP; zero or less returns every
            // match.
            string top = keys.MaxLogToReturn > 0 ? "TOP " + keys.MaxLogToReturn.ToString() + " " : "";
            // Sorting by OraLog descending makes TOP keep the newest rows, and the list is then
            // reversed so callers get them oldest first. With MaxLogToReturn 2 and logs at 9:00,
            // 10:00 and 11:00, the result is 10:00 then 11:00.
            string sql = "SELECT " + top + "* FROM " + obj.strNomeTabella + (where != "" ? " WHERE " + where : "") + " ORDER BY OraLog desc";
            var ls = BaseDBRecord<LogApplicativo>.LoadAll(conn, sql);
            ls.Reverse();
            return ls;
        }
        /// <summary>
        /// Delegates formatting to the static DatiLog.ToString, passing this entry.
        /// </summary>
        public override string ToString()
        {
            return DatiLog.ToString(this);
        }
    }
}
