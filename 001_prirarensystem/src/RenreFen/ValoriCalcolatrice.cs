/*
 * Holds the amounts entered in a calculator and turns them to and from a text format. Entries are
 * separated by '|' and fields within an entry by ';'. The first field is the amount. Later fields
 * are recognised by their content rather than by position: '%' marks a percentage, '/' a date,
 * "True"/"False" a flag, and a parseable number a decimal. GetTotale and GetTotaleRimb parse such
 * a string and sum over its entries.
 */
using System.Data.SqlClient;
using DorroNor.Utils;
using System;
using System.Collections.Generic;
using System.Linq;

namespace RenreFen
{
    public class ValoriCalcolatrice
    {
        public decimal? Imp { get; set; }
        public decimal? Rimb { get; set; }
        public DateTime? Data { get; set; }
        public bool? Sconto { get; set; }
        public decimal? Perc { get; set; }
        public DateTime? DataInvioComunicazione { get; set; }

        public ValoriCalcolatrice(decimal? imp, DateTime? data, decimal? perc, bool? sconto = null, decimal? rimb = null, DateTime? dataInvioComunicazione = null)
        {
            this.Imp = imp;
            this.Rimb = rimb;
            this.Data = data;
            this.Perc = perc;
            this.Sconto = sconto;
            this.DataInvioComunicazione = dataInvioComunicazione;
        }

        /// <summary>
        /// Writes only the fields that are set, after the amount. Imp 100 with Perc 20 gives
        /// "100.00;20.00". Decimal commas become dots.
        /// </summary>
        public override string ToString()
        {
            string s = "";
            s += Imp.GetValueOrDefault().ToString("0.00").Replace(",", ".");
            if (Data != null)
                s += ";" + Data.ToString();
            if (Perc != null)
                s += ";" + Perc.Value.ToString("0.00").Replace(",", ".");
            if (Sconto != null)
                s += ";" + Sconto.Value.ToString();
            if (Rimb != null)
                s += ";" + Rimb.GetValueOrDefault().ToString("0.00").Replace(",", ".");
            if (DataInvioComunicazione != null)
                s += ";" + DataInvioComunicazione.ToString();
            return s;
        }
        /// <summary>
        /// The order of the checks in GetType matters: a '%' wins over '/', and only text matching
        /// neither and not a flag is tried as a number.
        /// </summary>
        public enum ValoriType { decimale, data, flag, percentuale, sconosciuto }
        public static ValoriType GetType(string val)
        {
            if (val?.Contains("%") == true)
                return ValoriType.percentuale;
            if (val?.Contains("/") == true)
                return ValoriType.data;
            if (val == "True" || val == "False")
                return ValoriType.flag;
            // A value that satisfies none of these checks is sconosciuto, and GetValue returns
            // null for it.
            if (UtilsString.ParseDecimal(val, null) != null)
                return ValoriType.decimale;

            return ValoriType.sconosciuto;
        }

        /// <summary>
        /// Strips the '%' before parsing a percentage, so "20%" gives 20.
        /// </summary>
        public static object GetValue(string val)
        {
            if (GetType(val) == ValoriType.percentuale)
                return UtilsString.ParseDecimal(val.Replace("%", "").Trim());
            if (GetType(val) == ValoriType.data)
                return UtilsString.ParseData(val);
            if (GetType(val) == ValoriType.flag)
                return val == "True";
            if (GetType(val) == ValoriType.decimale)
                return UtilsString.ParseDecimal(val);
            return null;
        }

        /// <summary>
        /// Index 0 holds the amount and is skipped, so the first percentage after it is returned.
        /// </summary>
        public static decimal? GetPercentuale(string[] t)
        {
            for (int n = 0; n < t.Length; n++)
            {
                if (n > 0 && GetType(t[n]) == ValoriType.percentuale)
                {
                    return (decimal?)GetValue(t[n]);
                }
            }
            return null;
        }

        public static DateTime? GetData(string[] t)
        {
            for (int n = 0; n < t.Length; n++)
            {
                if (n > 0 && GetType(t[n]) == ValoriType.data)
                {
                    return (DateTime?)GetValue(t[n]);
                }
            }
            return null;
        }
        /// <summary>
        /// Starts from index 2, so a date in field 1 is taken as Data and a later date as the
        /// communication date.
        /// </summary>
        public static DateTime? GetDataInvioComunicazione(string[] t)
        {
            for (int n = 0; n < t.Length; n++)
            {
                if (n > 1 && GetType(t[n]) == ValoriType.data)
                {
                    return (DateTime?)GetValue(t[n]);
                }
            }
            return null;
        }
        /// <summary>
        /// Returns false rather than null when no flag field is present.
        /// </summary>
        public static bool GetSconto(string[] t)
        {
            for (int n = 0; n < t.Length; n++)
            {
                if (n > 0 && GetType(t[n]) == ValoriType.flag)
                {
                    return (bool)GetValue(t[n]);
                }
            }
            return false;
        }

        /// <summary>
        /// Returns the first field after the amount that parses as a decimal.
        /// </summary>
        public static decimal? GetRimborso(string[] t)
        {
            for (int n = 0; n < t.Length; n++)
            {
                if (n > 0 && GetType(t[n]) == ValoriType.decimale)
                {
                    return (decimal?)GetValue(t[n]);
                }
            }
            return null;
        }

        /// <summary>
        /// A null string gives an empty array. Blank entries are skipped, and entries whose amount
        /// is missing or zero are dropped. "100;20%|0;5%" yields one entry with amount 100 and
        /// percentage 20.
        /// </summary>
        public static ValoriCalcolatrice[] GetValori(string str)
        {
            var vals = (str ?? "").Split('|');
            List<ValoriCalcolatrice> l = new List<ValoriCalcolatrice>();
            foreach (var val in vals)
            {
                var t = val.Trim().Split(';');
                if (t.Length == 1 && t[0] == "")
                    continue;
                var valore = UtilsString.ParseDecimal(t[0]);
                DateTime? data = GetData(t);
                decimal? perc = GetPercentuale(t);
                bool sconto = GetSconto(t);
                decimal? rimb = GetRimborso(t);
                DateTime? dataInviCom = GetDataInvioComunicazione(t);
                if (valore != null && valore != 0)
                    l.Add(new ValoriCalcolatrice(valore, data, perc, sconto, rimb, dataInvioComunicazione: dataInviCom));
            }
            return l.ToArray();
        }

        /// <summary>
        /// Writes every field with separators even when a value is unset; Imp and Rimb become 0.00
        /// and the percentage gets a '%'.
        /// </summary>
        public static string GetStringaValori(ValoriCalcolatrice[] valori)
        {
            string s = "";
            foreach (var v in valori)
            {
                if (s != "")
                    s += "|";
                s += v.Imp.GetValueOrDefault().ToString("0.00").Replace(",", ".");
                s += ";";
                if (!string.IsNullOrEmpty(v.Data.ToString()))
                    s += v.Data.ToString();
                s += ";";
                if (!string.IsNullOrEmpty(v.Perc.GetValueOrDefault().ToString()))
                    s += $"{v.Perc.GetValueOrDefault()}%";
                s += ";";
                if (!string.IsNullOrEmpty(v.Sconto.GetValueOrDefault().ToString()))
                    s += v.Sconto.GetValueOrDefault().ToString();
                s += ";";
                s += v.Rimb.GetValueOrDefault().ToString("0.00").Replace(",", ".");
                s += ";";
                if (!string.IsNullOrEmpty(v.DataInvioComunicazione.ToString()))
                    s += v.DataInvioComunicazione.ToString();
            }
            return s;
        }

        /// <summary>
        /// Returns null for a null or empty array and otherwise joins each entry's ToString with
        /// '|'.
        /// </summary>
        public static string ToString(ValoriCalcolatrice[] valori)
        {
            if (valori == null || valori.Length == 0)
                return null;
            string s = "";
            foreach (var v in valori)
            {
                if (s != "")
                    s += "|";
                s += v.ToString();
            }
            return s;
        }

        /// <summary>
        /// Sums the weighted amounts, so "200;50%|100" gives 100 + 100 = 200.
        /// </summary>
        public static decimal? GetTotale(string dett)
        {
            var c = GetValori(dett);
            return (c != null) ? c.Sum(v => v.GetValore()) : new decimal?();
        }

        public static decimal? GetTotaleRimb(string dett)
        {
            var c = GetValori(dett);
            return (c != null) ? c.Sum(v => v.Rimb.GetValueOrDefault()) : new decimal?();
        }

        /// <summary>
        /// A zero or missing percentage counts as 100, so the amount is taken in full; Imp 200 with
        /// Perc 50 gives 100.
        /// </summary>
        private decimal GetValore()
        {
            decimal perc = this.Perc.GetValueOrDefault();
            if (perc == 0.0M)
            {
                perc = 100.0M;
            }
            return perc * this.Imp.GetValueOrDefault() / 100.0M;
        }
    }
}
