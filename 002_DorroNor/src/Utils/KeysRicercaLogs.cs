/*
 * Holds the filter criteria for a log search and turns them into two strings: a cache key from
 * BuildKey and a SQL WHERE clause from BuildWhere. Both walk the fields in a fixed order. Both
 * skip any field that is null, empty or the "*" wildcard. The key joins the remaining values with
 * "." and the clause joins them with " AND ". NumeroLog is always written into the clause, so a
 * caller can move it forward to fetch only newer rows while keeping the same key.
 */
using DorroNor.GestoreConfigurazioni;
using DorroNor.Serializzazione;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing.Imaging;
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
using ICSharpCode.SharpZipLib.Zip;
using System.Runtime.InteropServices.ComTypes;
using System.Diagnostics.Eventing.Reader;
using System.Management;

namespace DorroNor.Utils
{
    public class KeysRicercaLogs : GenericSerializable<KeysRicercaLogs>
    {
        /// <summary>
        /// Most string filters start empty so both builders treat them as unset. Contains is left
        /// null, which the builders skip as well.
        /// </summary>
        public KeysRicercaLogs()
        {
            Istanza = "";
            UserValvivel = "";
            NodoValvivel = "";
            Tipo = "";
            NomeApplicazione = "";
            NomeOggetto = "";
            User = "";
            Computer = "";
            Dominio = "";
        }
        public bool UsaLikeComputer { get; set; }
        public bool UsaLikeUser { get; set; }
        public bool UsaLikeUserValvivel { get; set; }
        public string Dominio { get; set; }
        public string Computer { get; set; }
        public string User { get; set; }
        public string NomeOggetto { get; set; }
        public string NomeApplicazione { get; set; }
        public DateTime LogsFrom { get; set; }
        public int NumeroLog { get; set; }
        public int MaxLogToReturn { get; set; }
        public string Tipo { get; set; }
        public string NodoValvivel { get; set; }
        public string UserValvivel { get; set; }
        public string Istanza { get; set; }
        public string Contains { get; set; }
        public DateTime? LogsDa { get; set; }
        public DateTime? LogsA { get; set; }

        /// <summary>
        /// Appends val to str with a "." separator and leaves str unchanged when val is null, empty
        /// or "*". For example, str "PC1" and val "APP" give "PC1.APP".
        /// </summary>
        private static string CheckValore(string str, string val)
        {
            if (String.IsNullOrEmpty(val) || (val == "*")) return str;
            if (str != "") str += ".";
            str += val;
            return str;
        }
        /// <summary>
        /// DateTime.MinValue counts as unset. A set date adds only its day as yyyyMMdd, so two
        /// LogsFrom values on the same day give the same key.
        /// </summary>
        private static string CheckValore(string str, DateTime val)
        {
            if (val == DateTime.MinValue) return str;
            if (str != "") str += ".";
            str += val.ToString("yyyyMMdd");
            return str;
        }
        /// <summary>
        /// Used for LogsDa and LogsA: null or MinValue leaves the key unchanged, otherwise the full
        /// timestamp to the second is appended, colons included.
        /// </summary>
        private static string CheckValore(string str, DateTime? val)
        {
            if (val == null || val == DateTime.MinValue) return str;
            if (str != "") str += ".";
            str += val.Value.ToString("yyyy-MM-dd HH:mm:ss");
            return str;
        }
        /// <summary>
        /// The nesting fixes the order of the key parts: Computer, Dominio, NomeApplicazione,
        /// NomeOggetto, User, LogsFrom, LogsDa, LogsA, Tipo, NodoValvivel, UserValvivel, Istanza.
        /// Contains, NumeroLog, MaxLogToReturn and the UsaLike flags are left out, so searches that
        /// differ only in these share a key. With only Computer "PC1" and Tipo "ERR" set, the key
        /// is "PC1.ERR".
        /// </summary>
        public string BuildKey()
        {
            return CheckValore(CheckValore(CheckValore(CheckValore(CheckValore(CheckValore(CheckValore(CheckValore(CheckValore(CheckValore(CheckValore(CheckValore("", Computer), Dominio), NomeApplicazione), NomeOggetto), User), LogsFrom), LogsDa), LogsA), Tipo), NodoValvivel), UserValvivel), Istanza);
        }
        /// <summary>
        /// Adds one condition joined with AND and skips null, empty or "*" values. The value passes
        /// through UtilsDB.NormalizeDBstr and is quoted. With usaLike it becomes a prefix match:
        /// Computer "PC" gives ComputerWindows LIKE 'PC%', otherwise ComputerWindows='PC'.
        /// </summary>
        private static string BuildClausola(string where, string nomeCampo, string valore, bool usaLike)
        {
            if (String.IsNullOrEmpty(valore) || (valore == "*")) return where;
            if (where != "") where += " AND ";
            where += nomeCampo + (usaLike ? " LIKE " : "=") + "'" + UtilsDB.NormalizeDBstr(valore) + (usaLike ? "%" : "") + "'";
            return where;
        }
        public string BuildWhere()
        {
            // Only Computer, User and UserValvivel honour their UsaLike flags; every other field
            // is compared for equality.
            string where = BuildClausola("", "ComputerWindows", Computer, UsaLikeComputer);
            where = BuildClausola(where, "DominioWindows", Dominio, false);
            where = BuildClausola(where, "AppName", NomeApplicazione, false);
            where = BuildClausola(where, "NomeOggetto", NomeOggetto, false);
            where = BuildClausola(where, "UserNameWindows", User, UsaLikeUser);
            where = BuildClausola(where, "Tipo", Tipo, false);
            where = BuildClausola(where, "NodoValvivel", NodoValvivel, false);
            where = BuildClausola(where, "UserValvivel", UserValvivel, UsaLikeUserValvivel);

            // Contains looks for a substring in twelve text columns. The OR terms are collected
            // separately and wrapped in parentheses at the end, so they act as one group beside
            // the AND conditions.
            string cnt = "";
            if (!string.IsNullOrEmpty(Contains) && (Contains != "*"))
            {
                cnt += "ComputerWindows LIKE '%" + UtilsDB.NormalizeDBstr(Contains) + "%' OR ";
                cnt += "DominioWindows LIKE '%" + UtilsDB.NormalizeDBstr(Contains) + "%' OR ";
                cnt += "AppName LIKE '%" + UtilsDB.NormalizeDBstr(Contains) + "%' OR ";
                cnt += "NomeOggetto LIKE '%" + UtilsDB.NormalizeDBstr(Contains) + "%' OR ";
                cnt += "UserNameWindows LIKE '%" + UtilsDB.NormalizeDBstr(Contains) + "%' OR ";
                cnt += "Tipo LIKE '%" + UtilsDB.NormalizeDBstr(Contains) + "%' OR ";
                cnt += "NodoValvivel LIKE '%" + UtilsDB.NormalizeDBstr(Contains) + "%' OR ";
                cnt += "UserValvivel LIKE '%" + UtilsDB.NormalizeDBstr(Contains) + "%' OR ";
                cnt += "Messaggio LIKE '%" + UtilsDB.NormalizeDBstr(Contains) + "%' OR ";
                cnt += "Stack LIKE '%" + UtilsDB.NormalizeDBstr(Contains) + "%' OR ";
                cnt += "VersioneSoftware LIKE '%" + UtilsDB.NormalizeDBstr(Contains) + "%' OR ";
                cnt += "Parametri LIKE '%" + UtilsDB.NormalizeDBstr(Contains) + "%'";
            }

            // LogsFrom compares OraLog against a yyyyMMdd string, meaning from the start of that
            // day. LogsDa and LogsA give inclusive bounds to the second.
            if (LogsFrom != DateTime.MinValue)
            {
                if (where != "") where += " AND ";
                where += "OraLog>='" + LogsFrom.ToString("yyyyMMdd") + "'";
            }
            if (LogsDa != null)
            {
                if (where != "") where += " AND ";
                where += "OraLog>='" + LogsDa.Value.ToString("yyyy-MM-dd HH:mm:ss") + "'";
            }
            if (LogsA != null)
            {
                if (where != "") where += " AND ";
                where += "OraLog<='" + LogsA.Value.ToString("yyyy-MM-dd HH:mm:ss") + "'";
            }
            // This condition is added without a check, so the clause is never empty; with the
            // default 0 it reads NumeroLog>=0.
            if (where != "") where += " AND ";
            where += "NumeroLog>=" + NumeroLog.ToString();

            // Istanza is split at its last '-' and the part after it is parsed by
            // UtilsString.ParseData. If that yields a date, the part before is matched against
            // UserNameWindows and OraIstanzaApplicazione must equal that date to the second. A
            // value with no '-' or with an unparsable date adds nothing.
            if (!String.IsNullOrEmpty(Istanza) && (Istanza != "*"))
            {
                int sep = Istanza.LastIndexOf('-');
                string[] lst = sep < 0 ? new string[0] : new[] { Istanza.Substring(0, sep), Istanza.Substring(sep + 1) };
                DateTime? dt = lst.Length < 2 ? (DateTime?)null : UtilsString.ParseData(lst[1]);
                if (dt != null)
                {
                    if (where != "") where += " AND ";
                    where += "UserNameWindows='" + UtilsDB.NormalizeDBstr(lst[0].Trim()) + "'";
                    where += " AND YEAR(OraIstanzaApplicazione)=" + dt.Value.Year.ToString();
                    where += " AND MONTH(OraIstanzaApplicazione)=" + dt.Value.Month.ToString();
                    where += " AND DAY(OraIstanzaApplicazione)=" + dt.Value.Day.ToString();
                    where += " AND DATEPART(HOUR,OraIstanzaApplicazione)=" + dt.Value.Hour.ToString();
                    where += " AND DATEPART(MINUTE,OraIstanzaApplicazione)=" + dt.Value.Minute.ToString();
                    where += " AND DATEPART(SECOND,OraIstanzaApplicazione)=" + dt.Value.Second.ToString();
                }
            }

            if (!String.IsNullOrEmpty(cnt))
            {
                if (where != "") where += " AND ";
                where += "(" + cnt + ")";
            }
            return where;
        }
    }
}
