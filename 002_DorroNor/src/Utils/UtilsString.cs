using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Text;
using System.Windows.Forms;
using System.Data;
using System.Xml.Serialization;
using System.Linq.Expressions;
using System.IO;
using System.Security.Cryptography;
using System.Configuration;
using System.Collections.Specialized;
using System.Globalization;
using System.Reflection.Emit;
using System.Windows.Forms.VisualStyles;

namespace DorroNor.Utils {
    public static class UtilsString
    {

        public const string STR_CRLF = "\r\n";
        private const char CH_SPACE= ' ';
        public static string SpaziaStringa(string str) {
            string strout = string.Empty;
            for(int c = 0 ; c < str.Length ; c++) {
                // Every character is followed by a space, including the last one.
                strout += str.Substring(c,1) + " ";
            }
            return strout;
        }

        /// <summary>
        /// Verifica argomenti attuali stringa.
        /// </summary>
        /// <param name="args"></param>
        /// <param name="nomePar"></param>
        /// <param name="defVal"></param>
        /// <returns></returns>
        public static string GetParametro(string[] args, string nomePar, string defVal = "") {
            // nomePar may list several comma-separated names, matched case-insensitively. The
            // first argument with a matching name wins, and only arguments containing '=' are
            // considered.
            string[] pars = nomePar.Split(',');
            args = args ?? new string[0];
            //Cerca nei parametri
            foreach (string arg in args) {
                int iSep = arg.IndexOf('=');
                if (iSep >= 0) {
                    string par = arg.Substring(0, iSep).Trim().ToLower();
                    string val = iSep + 1 < arg.Length ? arg.Substring(iSep + 1) : "";
                    foreach (string parc in pars) {
                        if (par == parc.ToLower()) {
                            return val.Trim();
                        }
                    }
                }
            }

            // Only when no argument matches, the application settings are read under each name
            // in turn; the first present wins. defVal is returned if none is present.
            NameValueCollection col = ConfigurationManager.AppSettings;
            string ret = null;
            foreach (string parc in pars) {
                ret = ret ?? col[parc];
            }

            return ret ?? defVal;

        }

        public static string TornaAllLetters(string s) {

            int i = 0;
            string str = "";
            // Every non-letter becomes a space, so the output has the same length as the input.
            for(i = 0 ; i < s.Length ; i ++) {

                if(s.Substring(i,1) == " ") {
                    str += " ";
                    continue;
                }

                if(!char.IsLetter(Convert.ToChar(s.Substring(i,1)))) {
                    str += " ";
                    continue;
                }

                str += s.Substring(i,1);

            }

            return str;

        }

        /// <summary>
        /// Videa se nella stringa cie rano caratteri spuri, ad esempio %,/,?
        /// </summary>
        /// <param name="a"></param>
        /// <returns></returns>
        public static bool HaCaratteriSpuri(string a) {
            return a.Contains("%") || a.Contains("/") || a.Contains("?");
        }

        /// <summary>
        /// Torna il nome della proprietà come stringa.
        /// </summary>
        /// <typeparam name="TField"></typeparam>
        /// <param name="nomeProperty"></param>
        /// <returns></returns>
        public static string GetNomeProperty<TField>(Expression<Func<TField>> nomeProperty) {
            // The body must be a member access such as () => x.Prop; any other expression makes
            // the cast throw.
            MemberExpression me = (MemberExpression)nomeProperty.Body;
            return me.Member.Name;
        }

        /// <summary>
        /// Effettua un hash della stringa.
        /// </summary>
        /// <param name="source"></param>
        /// <returns></returns>
        public static string HashString(string source) {
            SHA1 sha1 = SHA1.Create();
            ASCIIEncoding encoding = new ASCIIEncoding();
            byte[] xx = encoding.GetBytes(source);

            sha1.ComputeHash(xx);
            byte[] buffer = new byte[sha1.Hash.Length];
            for (int c = 0; c < sha1.Hash.Length; c++) {
                // Each hash byte is masked to 7 bits, so every hex pair is in 00-7F and differs
                // from a plain SHA-1 hex string. The output is always 40 characters. ASCIIEncoding
                // turns any non-ASCII character into '?' before hashing, so such strings can share
                // a hash.
                buffer[c] = (byte)(sha1.Hash[c] & 0x7F);
            }
            string outp = "";
            for (int d = 0; d < buffer.Length; d++) {
                outp += buffer[d].ToString("X2");
            }
            return outp;
        }

        /// <summary>
        /// Formatta la dimensione in byte.
        /// </summary>
        /// <param name="len"></param>
        /// <returns></returns>
        public static string FormattaDimensione(this int len) {
            string dim;
            // Units are decimal, 1000 bytes per k. ToString uses the current culture, so the
            // separator may be ','. Zero and negative sizes take the last branch, and only there
            // is ',' changed to '.'. Example: 1500 gives "1.50k" under a dot culture.
            decimal kbyte = (((decimal)len) / 1000);
            if (kbyte > 0 && kbyte < 1000) {
                dim = kbyte.ToString("0.00") + "k";
            } else if (kbyte >= 1000) {
                decimal mbyte = ((decimal)len) / 1000000;
                dim = mbyte.ToString("0.00") + "MB";
            } else {
                dim = (((decimal)len) / 1000).ToString("0.00") + "k";
                dim = dim.Replace(",", ".");
                if (dim == "0.00k") {
                    dim = "0";
                }
            }
            return dim;

        }

        /// <summary>
        /// Formatta la dimensione in byte.
        /// </summary>
        /// <param name="len"></param>
        /// <returns></returns>
        public static string FormattaDimensione(long len) {
            string dim;
            // The thresholds are powers of 1000. Example: 2,500,000,000 gives "2.500GB". Zero
            // gives "0".
            decimal kbyte = (((decimal)len) / 1000);
            if (kbyte > 0 && kbyte < 1000) {
                dim = kbyte.ToString("0.000") + "k";
            } else if (kbyte >= 1000 && kbyte < (decimal)1e6) {
                decimal mbyte = ((decimal)len) / (decimal)1e6;
                dim = mbyte.ToString("0.000") + "MB";
            } else if (kbyte >= (decimal)1e6) {
                decimal gbyte = ((decimal)len) / (decimal)1e9;
                dim = gbyte.ToString("0.000") + "GB";
            }  else {
                dim = (((decimal)len) / 1000).ToString("0.000") + "k";
                dim = dim.Replace(",", ".");
                if (dim == "0.000k") {
                    dim = "0";
                }
            }
            return dim;

        }

        /// <summary>
        /// Prende l'elenco delle azioni con tasti.
        /// </summary>
        /// <param name="t"></param>
        /// <returns></returns>
        public static string GetShortcuts(this MenuStrip t){
            string ret = "";
            foreach(ToolStripMenuItem trv in t.Items){
                string tmp = trv.GetShortcuts();
                if (!string.IsNullOrEmpty(tmp)){
                    if (ret != "") ret += "\n";
                    ret += tmp;
                }
            }
            //Allinea
            string[] lineArr = ret.Split('\n');
            int maxPos = 0;
            foreach(string line in lineArr){
                // Lines without an arrow give -1 here, so maxPos is the column of the rightmost
                // arrow, or 0 if no line has one.
                maxPos = Math.Max(maxPos, line.IndexOf(" --> "));
            }
            var lineArr2 = new List<string>();
            foreach (string line in lineArr) {
                int pos = line.IndexOf(" --> ");
                if (pos == maxPos){
                    lineArr2.Add(line); //It's ok
                }else{
                    //Spostiamo gli spazi
                    lineArr2.Add(line.Replace(" --> ", new string(' ', maxPos - pos) + " --> "));
                }
            }
            // The lines are sorted by how much text follows the arrow column, longest first. Item
            // order from the menu is not kept.
            lineArr2 = lineArr2.OrderByDescending(a => a.Substring(maxPos).Length).ToList();
            ret = "";
            foreach (string line in lineArr2) {
                if (ret != "") ret += "\n";
                ret += line;
            }
            return ret;
        }

        /// <summary>
        /// Prende l'elenco delle azioni con tasti.
        /// </summary>
        /// <param name="t"></param>
        /// <returns></returns>
        public static string GetShortcuts(this ToolStripMenuItem t) {
            string ret = "";
            int maxLen = 0;
            int pos = 0;
            foreach(ToolStripMenuItem miv in t.DropDownItems) {
                string s = miv.ShortcutKeys.GetShortcut();
                if (!string.IsNullOrEmpty(s)) {
                    if (ret != "") ret += "\n";
                    // The index in the marker is placeholder text that the loop below replaces
                    // with padding. The padding makes all " --> " arrows line up after the longest
                    // item text.
                    ret += miv.Text + " -->" + pos.ToString() + " " + s;
                    maxLen = Math.Max(maxLen, miv.Text.Length);
                    pos ++;
                }
            }
            pos = 0;
            foreach (ToolStripMenuItem miv in t.DropDownItems) {
                if (!string.IsNullOrEmpty(miv.ShortcutKeys.GetShortcut())) {
                    // Each line got a temporary " -->N " marker with its own index, so every
                    // Replace hits exactly one line. The trailing space keeps "-->1 " from
                    // matching "-->10 ". This loop must visit the same items in the same order as
                    // the first loop, so that pos matches the marker.
                    ret = ret.Replace(" -->" + pos.ToString() + " ", new string(' ', maxLen - miv.Text.Length) + " --> ");
                    pos ++;
                }
            }

            return ret;
        }

        /// <summary>
        /// Torna la descrizione del Flag.
        /// </summary>
        /// <param name="s"></param>
        /// <returns></returns>
        public static string GetShortcut(this Keys s){
            string ok = "";
            int allflags = (int)s;
            if (allflags == 0) return "";

            int otherKeys = allflags;
            foreach (Keys k in new Keys[] { Keys.Control, Keys.Shift, Keys.Alt }){
                int val = (int)k;
                // The modifier flags are the high bits of Keys. Each modifier found is named and
                // cleared from otherKeys, so only the base key remains. Example: Control|Shift|S
                // gives "Control + Shift + S".
                if ((allflags & val) > 0){
                    if (ok != "") ok += " + ";
                    ok += k.ToString();
                    val = ~val;
                    otherKeys = otherKeys & val;
                }
            }

            Keys otherKeysF = (Keys)otherKeys;
            if (ok != "") ok += " + ";
            ok += otherKeysF.ToString();

            return ok;
        }


        /// <summary>
        /// Estrae tutti gli indici una matrice.
        /// 0[4][a][b] ->  0,4,a,b
        /// </summary>
        /// <param name="nome"></param>
        /// <returns></returns>
        public static int[] ExtractIndici(string nome) {

            int inoiz = nome.IndexOf("[");

            if (inoiz == -1)
                return new int[0];

            List<int> ret = new List<int>();

            while (inoiz >= 0) {
                // Each '[' needs a later ']'. Only bracket contents are returned, and text outside
                // them is ignored. A non-numeric index such as "a" parses to 0, so "0[4][a][b]"
                // gives 4, 0, 0.
                int inofine = nome.IndexOf("]", inoiz);
                string nr = nome.Substring(inoiz + 1, inofine - inoiz - 1);
                int inoizn = inofine + 1;
                inoiz = nome.IndexOf("[", inoizn);


                int nret = (int)ParseDecimal(nr, decimal.Zero);
                ret.Add(nret);
            }

            return ret.ToArray();

        }


        /// <summary>
        /// Rimuove gli indici
        /// </summary>
        /// <param name="nome"></param>
        /// <param name="placeHolder"></param>
        /// <returns></returns>
        public static string RemoveIndexWithPlaceHolder(string nome, string placeHolder) {

            if (string.IsNullOrEmpty(placeHolder))
                placeHolder = "X";

            int inoiz = nome.IndexOf("[");

            if (inoiz == -1)
                return nome;

            string ret = "";
            int posOk = 0;
            while (inoiz >= 0) {
                // The text up to and including '[' is copied, and the bracket content is replaced.
                // Example: "a[3].b[12]" with the default placeholder gives "a[X].b[X]".
                ret += nome.Substring(posOk, inoiz - posOk + 1);

                int inofine = nome.IndexOf("]", inoiz);
                ret += placeHolder;
                ret += "]";
                posOk = inofine + 1;
                inoiz = nome.IndexOf("[", posOk);
            }

            ret += nome.Substring(posOk);

            return ret;

        }

        /// <summary>
        /// Estrazione di valori numerici da una stringa.
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public static decimal[] EstraiValori(string str) {
            return EstraiValori(str, null);
        }

        /// <summary>
        /// Estrae un GUID da una stringa del tipo  CodScheda=XXXX-YYY-ZZZ su separatore dato nomeChiave.
        /// </summary>
        /// <param name="str"></param>
        /// <param name="nomeChiave"></param>
        /// <param name="separatore"></param>
        /// <returns></returns>
        public static Guid? ExtractGuid(string str, string nomeChiave, char separatore) {

            var valS = ExtractString(str, nomeChiave, separatore);

            if (string.IsNullOrEmpty(valS))
                return null;

            // An unparsable value is logged and gives null rather than an exception.
            try {
                return new Guid(valS);
            } catch (Exception e) {
                UtilsLogs.LoggaEccezione(e);
            }

            return null;
        }

        /// <summary>
        /// Estrae un valore INT da una stringa del tipo  XVal=val:YVal=10. con separatore ':' e chiave 'YVal'. Torna 10.
        /// </summary>
        /// <param name="str"></param>
        /// <param name="nomeChiave"></param>
        /// <param name="separatore"></param>
        /// <returns></returns>
        public static int? ExtractInt(string str, string nomeChiave, char separatore) {

            var valS = ExtractString(str, nomeChiave, separatore);

            if (string.IsNullOrEmpty(valS))
                return null;

            // An unparsable or out-of-range value is logged and gives null.
            try{
                return int.Parse(valS);
            }catch(Exception e){
                UtilsLogs.LoggaEccezione(e);
            }

            return null;

        }


        /// <summary>
        /// Estrae una data da una stringa del tipo  XVal=val:YVal=20150101000000. con separatore ':' e chiave 'YVal'. Torna una data.
        /// </summary>
        /// <param name="str"></param>
        /// <param name="nomeChiave"></param>
        /// <param name="separatore"></param>
        /// <returns></returns>
        public static DateTime? ExtractData(string str, string nomeChiave, char separatore) {

            var valS = ExtractString(str, nomeChiave, separatore);

            if (string.IsNullOrEmpty(valS))
                return null;

            return ParseData(valS);

        }


        /// <summary>
        /// Estrae un valore stringa da una stringa del tipo  XVal=val:YVal=Bellissimo. con separatore ':' e chiave 'YVal'. Torna 'Bellissimo'.
        /// </summary>
        /// <param name="str"></param>
        /// <param name="nomeChiave"></param>
        /// <param name="separatore"></param>
        /// <returns></returns>
        public static string ExtractString(string str, string nomeChiave, char separatore) {

            if (string.IsNullOrEmpty(str))
                return null;

            foreach (var r in str.Split(separatore)) {
                // Only entries with exactly one '=' are considered. The key must match exactly and
                // case-sensitively, and only the value is trimmed.
                var val = r.Split('=');
                if (val.Length != 2) 
                    continue;
                if(val[0] == nomeChiave)
                    return val[1].Trim();
            }

            return null;

        }


        /// <summary>
        /// Estrazione di valori numerici da una stringa con la minore vale mior di minVal.
        /// </summary>
        /// <param name="str"></param>
        /// <param name="minVal"></param>
        /// <returns></returns>
        public static decimal[] EstraiValori(string str, decimal? minVal) {

            //Rimuove nel caso ad esempio 1.450,99
            str = str.Replace(".", "");

            var valsS = str.Split(' ');

            List<decimal> ret = new List<decimal>();
            foreach(var val in valsS) {
                var d = ParseDecimal(val, null);
                if(d != null) {
                    if (minVal == null) {
                        ret.Add(d.Value);
                    } else {
                        // With minVal set, only values above it are kept. Zero is always kept,
                        // even when it is not above minVal. The result is sorted ascending.
                        if (d.Value > minVal.Value) {
                            ret.Add(d.Value);
                        } else if (d.Value == decimal.Zero) {
                            ret.Add(d.Value);
                        }
                    }
                }
            }

            return ret.OrderBy(a => a).ToArray();

        }

        /// <summary>
        /// Torna vero se il numero del telefono è considerato valido.
        /// </summary>
        /// <param name="numero"></param>
        /// <returns></returns>
        public static bool IsNumeroTelefonoValido(string numero) {

            // "-", null and empty all count as valid, as does a value that is empty after cleanup,
            // so an unfilled field passes.
            if (numero?.Trim() == "-")
                return true;

            if (string.IsNullOrEmpty(numero))
                return true;

            string numBon = BonificaNumeroTelefono(numero);
            if (numBon == "")
                return true;

            if (!IsNumber(numBon))
                return false;

            // A number is rejected when removing every occurrence of one digit leaves fewer than
            // two characters. Example: "11111112" leaves "2" after removing '1'. This rejects
            // numbers made almost entirely of one repeated digit.
            for (int i = 0; i <= 9; i++)
                if (numBon.Replace(i.ToString(), "").Trim().Length < 2)
                    return false;

            // After the spaces, '/' and '.' are stripped, 8 to 11 digits are required.
            return numBon.Length >= 8 && numBon.Length <= 11;
        }

        /// <summary>
        /// Effettua la bonifica del numero di telefono.
        /// </summary>
        /// <param name="numero"></param>
        /// <returns></returns>
        public static string BonificaNumeroTelefono(string numero) {
            return numero.Trim().Replace(" ","").Replace("/","").Replace(".","");
        }

        /// <summary>
        /// Torna vero se la mail appare in un formato plausibile e valido.
        /// </summary>
        /// <param name="eMail"></param>
        /// <returns></returns>
        public static bool IsMailValida(string eMail) {

            // "-" and empty are accepted as "no e-mail". The checks below require exactly one '@',
            // a domain with a dot, a letters-only last label and a non-blank local part before the
            // final check.
            if (eMail?.Trim() == "-")
                return true;

            if (string.IsNullOrEmpty(eMail))
                return true;
            var ats = eMail.Split('@');

            if (ats.Length != 2)
                return false;

            var dots = ats[1].Split('.');

            if (dots.Length < 2)
                return false;

            if (!IsLetter(dots.Last()))
                return false;

            if (ats[0].Trim() == "")
                return false;

            return ControlUtils.check_EMAIL(eMail);
        }

        /// <summary>
        /// Converte un numero nel formato con migliaia ed eventuali virgole.
        /// </summary>
        /// <param name="val"></param>
        /// <returns></returns>
        public static string FormattaNumeroConMigliaia(this long val) {
            // The fixed mask always yields 15 characters with the culture's group separator.
            // Leading zeros and separators become spaces, keeping the width. Example (en-US): 1234
            // gives "000,000,001,234", which becomes ten spaces then "1,234".
            return RemoveZeriIniziali(val.ToString("000,000,000,000"));
        }

        /// <summary>
        /// Prende una data per esteso.
        /// </summary>
        /// <param name="dtNascita"></param>
        /// <returns></returns>
        public static string GetDataEstesa(DateTime? dtNascita) {
            if (dtNascita == null) return "";
            return UtilsDateTime.GetNomeGiorno(dtNascita.Value) + " " + dtNascita.Value.Day.ToString() + " " + UtilsDateTime.GetNomeMese(dtNascita.Value) + " " + dtNascita.Value.Year.ToString();

        }
        /// <summary>
        /// Toglie gli zeri iniziali.
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public static string RemoveZeriIniziali(this string str) {
            string segno = "";
            if (!string.IsNullOrEmpty(str) && str.StartsWith("-")) {
                str = str.Remove(0, 1);
                segno = "-";
            }

            int s = 0;
            for (s = 0; s < str.Length; s++) {
                if (str[s] != '0' && str[s] != ',' && str[s] != '.')
                    break;
            }

            // With only zeros and separators, the result keeps the same width and ends in a single
            // "0". The sign is dropped in that case.
            if (s == str.Length)
                return new string(' ', str.Length - 1) + "0";
            else
                return new string(' ', s) + segno + str.Substring(s);
        }


        /// <summary>
        /// Rimuove gli zeri finali.
        /// </summary>
        /// <param name="d"></param>
        /// <returns></returns>
        public static string RemoveZeriFinali(decimal d) {
            return RemoveZeriFinali(d.ToString());
        }

        /// <summary>
        /// Rimuove gli zeri finali da una stringa;
        /// </summary>
        /// <param name="d"></param>
        /// <returns></returns>
        public static string RemoveZeriFinali(string d) {

            if (d == "0")
                return "0";

            string str = d;
            int pi = str.IndexOf(".");
            if (pi == -1) {
                pi = str.IndexOf(",");
            }

            // This only applies when a separator exists after the first character. Example:
            // "12.500" gives "12.5" and "12.000" gives "12". A string without a separator is
            // returned as is.
            if (pi > 0) {
                string dec = str.Substring(pi + 1);
                if (dec.Replace("0", "") == "")
                    return str.Substring(0, pi);

                while (dec.Last() == '0') {
                    dec = dec.Substring(0, dec.Length - 1);
                }

                return str.Substring(0, pi + 1) + dec;
            }

            return str;
        }

        /// <summary>
        /// Splitta una linea dividendola in più righe su spazi esistenti.
        /// </summary>
        /// <param name="text"></param>
        /// <param name="lineLength"></param>
        /// <returns></returns>
        public static string SplitLine(string text, uint lineLength) {

            if (lineLength == 0)
                throw new ApplicationException("Lunghezza linea non valida: 0");

            if (null == text || text.Length <= lineLength)
                return text;

            StringBuilder sb = new StringBuilder();

            int pos = 0;
            do {
                // Find the last space character in the string from pos up to pos+lineLength
                int innerPos = pos + (int)lineLength;
                int lastSpacePos = text.LastIndexOf(' ', innerPos);
                // A text with no spaces at all on the first pass is appended whole, without being
                // wrapped.
                if (lastSpacePos == -1 && sb.Length == 0){
                    sb.Append(text);
                    return sb.ToString();
                }

                // When no space was found past the current position, a hard cut of lineLength
                // characters is forced, so the loop always advances.
                if (lastSpacePos < pos) {
                    sb.AppendLine(text.Substring(pos, (int)lineLength));
                    pos = innerPos;
                } else{
                    sb.AppendLine(text.Substring(pos, lastSpacePos - pos));
                    // Move to next position handling space character where found
                    pos = lastSpacePos + 1;
                }
            }while (pos + lineLength < text.Length);

            if (pos < text.Length)
                sb.Append(text.Substring(pos));

            return sb.ToString();
        }

        /// <summary>
        /// Rimuove un tag da una stringa.
        /// </summary>
        /// <param name="xml"></param>
        /// <param name="tag"></param>
        /// <returns></returns>
        public static string RemoveTag(this string xml, string tag) {
            string apertura = "<" + tag + ">";
            string chiusura = "</" + tag + ">";
            // Only the first occurrence is removed, from the opening tag through the first closing
            // tag. One following "\n" or CRLF is removed with it.
            int inizio = xml.IndexOf(apertura);
            int fine = xml.IndexOf(chiusura);

            //---------------------
            if (inizio >= 0 && fine > 0) {
                //Estrare l'XML del TAG
                if (xml.IndexOf(chiusura + "\n") == fine)
                    chiusura += "\n";
                else if(xml.IndexOf(chiusura + STR_CRLF) == fine)
                    chiusura += STR_CRLF;

                return xml.Substring(0, inizio) + xml.Substring(fine + chiusura.Length);
            }

            return xml;
        }

        /// <summary>
        /// Estrae un TAG con contenuto da una str.
        /// </summary>
        /// <param name="xml"></param>
        /// <param name="tag"></param>
        /// <returns></returns>
        public static string ExtractTag(string xml, string tag) {

            string apertura = "<" + tag + ">";
            string chiusura = "</" + tag + ">";
            int inizio = xml.IndexOf(apertura);
            // If no bare opening tag is found, a tag with attributes is searched for. When either
            // end is missing, the input is returned unchanged.
            if (inizio == -1){
                //Essendoci spazio apro il TAG
                apertura = "<" + tag + " ";
                inizio = xml.IndexOf(apertura);
            }

            int fine = xml.IndexOf(chiusura);

            //---------------------
            if (inizio >= 0 && fine > 0) {
                return xml.Substring(inizio, fine - inizio + chiusura.Length).Trim();
            }

            return xml;
        }

        #region Testo in Lines

        public static readonly string[] SEPS_CRLF= { "\r\n" };

        /// <summary>
        /// Splitta una stringa in più linee su di una lista, tenendo conto del ritorno carrello.
        /// </summary>
        /// <param name="testo"></param>
        /// <param name="lunghezza"></param>
        /// <returns></returns>
        public static IList<string> SplitToListConRitornoCarrello(string testo, int lunghezza) {
            string[] scomposto = testo.Replace("\r","").Split('\n');
            List<string> ret = new List<string>();
            foreach (var s in scomposto) {
                // Each original line is wrapped on its own, so existing line breaks are kept. '\r'
                // is removed first because SplitLine output uses Environment line breaks, which
                // are split here on '\n'.
                foreach (var l in SplitLine(s, (uint)lunghezza).Split('\n')) {
                    ret.Add(l);
                }
            }

            return ret;
        }

        /// <summary>
        /// Splitta una lista di linee su di un più record.
        /// </summary>
        /// <param name="testo"></param>
        /// <param name="lunghezza"></param>
        /// <returns></returns>
        public static IList<string> SplitToList(string testo, int lunghezza) {

            IList<string> lista = new List<string>();
            try {

                int pos = 0;
                int iPosWk = 0;

                if (lunghezza == 0)
                    throw new ApplicationException("Lunghezza linea non valida: 0");

                if (testo.Length <= lunghezza) {
                    lista.Add(testo);
                    return lista;
                }

                do {
                    iPosWk = testo.LastIndexOf(' ', pos + lunghezza);
                    //Non ci sono spazi, mette tutta la riga
                    if (iPosWk == -1) {
                        lista.Add(testo);
                        return lista;
                    } else if (iPosWk < pos) {
                        lista.Add(testo.Substring(pos, lunghezza));
                        pos += lunghezza;
                    } else {

                        lista.Add(testo.Substring(pos, iPosWk - pos));
                        pos = iPosWk + 1;
                    }

                } while (pos + lunghezza < testo.Length);

                lista.Add(testo.Substring(pos));

            } catch (Exception ee) {
                UtilsLogs.LoggaEccezione(ee);
                UtilsLogs.LoggaEccezione(new Exception("SplitToList: testo=" + testo + " lunghezza=" + lunghezza));
            }


            return lista;

        }

        /// <summary>
        /// Torna l'elenco delle righe separate.
        /// </summary>
        /// <param name="testo"></param>
        /// <returns></returns>
        public static string[] SplitLine(string testo) {
            return testo.Split(SEPS_CRLF, StringSplitOptions.RemoveEmptyEntries);
        }


        #endregion


        #region Parsing

        /// <summary>
        /// Converte una stringa in data inizializzando la data da spezzioni orari.
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public static DateTime? ParseDataA(string str) {

            var dtWk = ParseData(str);
            if (dtWk == null)
                return null;

         
            // The result is the last moment of the parsed day, for use as an inclusive upper
            // bound. Milliseconds are 998, and any time in the input is discarded.
            return new DateTime(dtWk.Value.Year, dtWk.Value.Month, dtWk.Value.Day, 23, 59, 59, 998);

        }


        /// <summary>
        /// Permette di parserizare una data nel formato DD/MM/YYYY trasformandola
        /// </summary>
        /// <param name="str">La data nel formato DD/MM/YYYY</param>
        /// <returns>La data ottenuta</returns>
        public static DateTime? ParseData(this string str) {
            //Pulisce la stringa
            str = (str ?? "").Trim();

            if (string.IsNullOrEmpty(str))
                return null;

            //Zero in CTI!
            if (str.Replace("/","").Trim() == "")
                return null;

            #region Caso specifico per le date nel formato ISO, ad esempio 2019-07-05 19:23:51.000
            // This checks for a 19-character "date time" form. The date half is parsed
            // recursively, and '.' in the time is treated as ':'. A time that does not split into
            // three integers keeps just the date. A time split into other than three parts falls
            // through to the generic parsing below.
            if (str.Length == 19) {
                string[] splitSpazi = str.Split(' ');
                if (splitSpazi.Length == 2) {
                    DateTime? tmp = ParseData(splitSpazi[0]);
                    if (tmp != null) {
                        splitSpazi[1] = splitSpazi[1].Replace('.',':');

                        if (splitSpazi[1] == "00:00:00")
                            return tmp; //In questo caso evito il parsing esplicito
                        string[] orarioSplit = splitSpazi[1].Split(':');
                        if (orarioSplit.Length == 3) {
                            if (int.TryParse(orarioSplit[0], out int h) &&
                                int.TryParse(orarioSplit[1], out int m) &&
                                int.TryParse(orarioSplit[2], out int s)) {
                                return new DateTime(tmp.Value.Year,tmp.Value.Month, tmp.Value.Day, h, m, s);
                            }
                            else
                                return tmp;
                        }
                    }
                }
            } 
            #endregion

            var parts = str.Replace("-","/").Split('/');

            if (parts.Length != 3) {
                // Without three separated parts, the format is chosen by length alone. Length 8 is
                // sliced as two digits of day, two of month and four of year, in that order.
                if (str.Length == 8) {
                    //20150101
                    string d = str.Substring(0, 2);
                    string m = str.Substring(2, 2);
                    string y = str.Substring(4, 4);
                    parts = new string[] { d, m, y };
                } else if (str.Length == 6) {
                    //20150101
                    string d = str.Substring(0, 2);
                    string m = str.Substring(2, 2);
                    string y = "20" + str.Substring(4, 2);
                    parts = new string[] { d, m, y };
                } else if(str.Length == 23) {
                    string d = str.Substring(0, 2);
                    string m = str.Substring(3, 2);
                    string y = str.Substring(6, 4);
                    string h = str.Substring(11, 2);
                    string min = str.Substring(14, 2);
                    string s = str.Substring(17, 2);
                    string ss = str.Substring(20, 3);
                    parts = new string[] { d, m, y, h, min, s, ss };

                } else if (str.Length == 10 && str[0] == 39 && str[9] == 39) {
                    //'20150101'
                    string y = str.Substring(1, 4);
                    string m = str.Substring(5, 2);
                    string d = str.Substring(7, 2);
                    parts = new string[] { d, m, y };
                } else if (str.Length == 14) {
                    //20150512090807
                    string y = str.Substring(0, 4);
                    string m = str.Substring(4, 2);
                    string d = str.Substring(6, 2);
                    string h = str.Substring(8, 2);
                    string min = str.Substring(10, 2);
                    string s = str.Substring(12, 2);

                    parts = new string[] { d, m, y, h, min, s };
                } else
                    return null;
            }


            // This length-23 slicing runs even when the '/' split already gave three parts.
            // "05/07/2019 19:23:51.000" splits into three, and the third part holds the time,
            // which would fail to parse as a year. Fixed positions read dd?MM?yyyy hh?mm?ss?fff,
            // or yyyy-MM-dd for the date when the fifth character is '-'.
            if (str.Length == 23) {
                string d = str.Substring(0, 2);
                string m = str.Substring(3, 2);
                string y = str.Substring(6, 4);
                if (str[4] == '-') {
                    y = str.Substring(0, 4);
                    m = str.Substring(5, 2);
                    d = str.Substring(8, 2);
                }
                string h = str.Substring(11, 2);
                string min = str.Substring(14, 2);
                string s = str.Substring(17, 2);
                string ss = str.Substring(20, 3);
                parts = new string[] { d, m, y, h, min, s, ss };

            }


            int day, mon, year, hour = 0, minu = 0, sec = 0,mill=0;
          
            if (!int.TryParse(parts[0], out day))
                return null;
            if (!int.TryParse(parts[1], out mon))
                return null;
            if (!int.TryParse(parts[2], out year))
                return null;
            if (parts.Length > 3) {
                if (!int.TryParse(parts[3], out hour))
                    return null;
            }
            if (parts.Length > 4) {
                if (!int.TryParse(parts[4], out minu))
                    return null;
            }
            if (parts.Length > 5) {
                if (!int.TryParse(parts[5], out sec))
                    return null;
            }
            if (parts.Length > 6) {
                if (!int.TryParse(parts[6], out mill))
                    return null;
            }


            // This handles year-first input split on separators. Example: "2015/01/05" gives day =
            // 2015 and year = 5. The swap then yields 5 January 2015. It only fires when the first
            // field is above 1900.
            if (year < day && day > 1900) {
                int wk = day;
                day = year;
                year = wk;
            }

            // Out-of-range fields, such as month 13 or day 31 in April, make the constructor
            // throw. The exception is logged and null is returned.
            try {
                return new DateTime(year, mon, day, hour, minu, sec,mill);

            } catch (Exception e) {
                UtilsLogs.LoggaEccezione(e);
                return null;
            }

        }

        #endregion



        #region NormalizeChar


        /// <summary>
        /// Normalizza una stringa rimpiazzando gli accenti in apici, come presenti su tastiere italiane .
        /// </summary>
        /// <param name="input"></param>
        public static void NormalizeAccentedCharsAndAppendToStrBuilder(string input, StringBuilder output) {
            for (int i = 0; i < input.Length; i++) {
                char ch = input[i];
                switch (ch) {
                    case 'à': output.Append("a'");break;
                    case 'á': output.Append("a'"); break;
                    case 'è': output.Append("e'"); break;
                    case 'é': output.Append("e'"); break;
                    case 'ì': output.Append("i'"); break;
                    case 'í': output.Append("i'"); break;
                    case 'ò': output.Append("o'"); break;
                    case 'ó': output.Append("o'"); break;
                    case 'ù': output.Append("u'"); break;
                    case 'ú': output.Append("u'"); break;
                    case 'À': output.Append("A'"); break;
                    case 'Á': output.Append("A'"); break;
                    case 'È': output.Append("E'"); break;
                    case 'É': output.Append("E'"); break;
                    case 'Ì': output.Append("I'"); break;
                    case 'Í': output.Append("I'"); break;
                    case 'Ò': output.Append("O'"); break;
                    case 'Ó': output.Append("O'"); break;
                    case 'Ù': output.Append("U'"); break;
                    case 'Ú': output.Append("U'"); break;
                    default: output.Append(ch); break;
                }
            }   
        }

        /// <summary>
        /// Normalizza una stringa rimpiazzando gli accenti in apici, come presenti su tastiere italiane .
        /// </summary>
        /// <param name="input"></param>
        public static string NormalizeAccentedChars(string input) {
            var output = new StringBuilder();
            NormalizeAccentedCharsAndAppendToStrBuilder(input, output);
            return output.ToString();
        }

        /// <summary>
        /// Normalizza un carattere speciale a uno normale.
        /// </summary>
        /// <param name="c"></param>
        /// <returns></returns>
        public static string NormalizeExtendedChar(char c) {

            switch (c) {
                case 'à': return "a'"; 
                case 'á': return "a'";
                case 'è': return "e'";
                case 'é': return "e'";
                case 'ì': return "i'";
                case 'í': return "i'";
                case 'ò': return "o'";
                case 'ó': return "o'";
                case 'ù': return "u'";
                case 'ú': return "u'";
                case 'À': return "A'";
                case 'Á': return "A'";
                case 'È': return "E'";
                case 'É': return "E'";
                case 'Ì': return "I'";
                case 'Í': return "I'";
                case 'Ò': return "O'";
                case 'Ó': return "O'";
                case 'Ù': return "U'";
                case 'Ú': return "U'";
                // The degree sign becomes an apostrophe. Characters not listed pass through
                // unchanged.
                case '°': return "'";
                default: return c.ToString();
            }


        }

        /// <summary>
        /// Normalizza caratteri speciali con corrispondenze nello standard ASCII.
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public static string NormalizeExtendedChars(string input) {
            if (string.IsNullOrEmpty(input))
                return input;

            StringBuilder output = new StringBuilder();
            for (int i = 0; i < input.Length; i++) {
                char ch = input[i];

                output.Append(NormalizeExtendedChar(ch));
            }

            return output.ToString();
        }
        #endregion

        #region Pulizia messaggi

        /// <summary>
        /// Rimuove tutti gli spazi e caratteri di chiusura non cinsentiti, lasciando solo stringehbiche.
        /// </summary>
        /// <param name="msg"></param>
        /// <returns></returns>
        public static string PulisciXML(string msg) {

            if (null == msg) return null;

            StringBuilder sb = new StringBuilder();

            for (int c = 0; c < msg.Length; c++) {
                char i = msg[c];
                if (i >= 'a' && i <= 'z')
                    sb.Append(i);
                if (i >= 'A' && i <= 'Z')
                    sb.Append(i);
                if (i >= '0' && i <= '9')
                    sb.Append(i);


                // Letters and digits were already appended by the ifs above and reach default,
                // which skips the second append. Only the listed punctuation and line breaks fall
                // through to the append below. Every other character is dropped.
                switch (i) {
                    case '<':
                    case '>':
                    case ' ':
                    case '/':
                    case '"':
                    case ':':
                    case '.':
                    case '\r':
                    case '\n':
                        break;
                    default:
                        continue;
                }

                sb.Append(i);
            }

            return sb.ToString();
        }

        #endregion


        #region Rimozione/sostituzioni caratteri


        /// <summary>
        /// Rimuove caratteri strani prima della stampa.
        /// </summary>
        /// <param name="msg"></param>
        /// <returns></returns>
        public static string ReplaceCaratteriSpuri(string msg) {
            if (null == msg) return null;
            msg = msg.Replace("Ì", "è");
            msg = msg.Replace(" pu= ", " può ");
            msg = msg.Replace(" pi¿ ", " più ");
            msg = msg.Replace("Ë", "à");
            // The order matters here: "Ã" becomes "€" and the next-but-two line turns every "€"
            // into "E". Both therefore end as "E".
            msg = msg.Replace("Ã", "€");
            msg = msg.Replace("Ó", "à");
            msg = msg.Replace("\\", "/");
            msg = msg.Replace("€","E");

            return msg;
        }


        /// <summary>
        /// Rimuove caratteri strani prima della stampa.
        /// </summary>
        /// <param name="msg"></param>
        /// <returns></returns>
        public static string ReplaceCaratteriSpuriFatturaElettronica(string msg) {
            if (null == msg) return null;
            msg = msg.Replace("Ì", "è");
            msg = msg.Replace(" pu= ", " può ");
            msg = msg.Replace(" pi¿ ", " più ");
            msg = msg.Replace("Ë", "à");
            msg = msg.Replace("Ã", "€");
            msg = msg.Replace("Ó", "à");
            msg = msg.Replace("\\", "/");
            msg = msg.Replace("€", "E");
            // Unlike ReplaceCaratteriSpuri, this also maps accented vowels to an apostrophe form
            // and strips quotes, line breaks and replacement characters.
            msg = NormalizeExtendedChars(msg);
            msg = TogliCarattereStrano(msg);

            return msg;
        }
        #endregion


        /// <summary>
        /// Torna vero se la stringa str corrisponde ad una di tipo wildcard.
        /// </summary>
        /// <param name="str"></param>
        /// <param name="wildCard"></param>
        /// <param name="caseSensitive"></param>
        /// <returns></returns>
        public static bool IsMatchWithWildCard(string str, string wildCard, bool caseSensitive) {

            string wkWildCard = caseSensitive ? wildCard : wildCard.ToLower();

            // '*' and '?' are left out of the escape list so they can be turned into character
            // classes below. The '?' replacement contains neither wildcard, so the '*' pass does
            // not touch it.
            string escape = @"\[^$.|+(){}";
            for (int i = 0; i < escape.Length; i++) {
                char c = escape[i];
                wkWildCard = wkWildCard.Replace(string.Empty + c, @"\" + c);
            }

            // Box: "alphanumerics, whitespace, dollar, dot, colon, and backslash"
            //              .................................;
            wkWildCard = wkWildCard.Replace(@"?", @"[\.:\\\d\w\s]{1}");

            // Star: "alphanumerics, whitespace, dollar, dot, colon, and backslash"
            //              .................................;
            wkWildCard = wkWildCard.Replace(@"*", @"[\.:\\\d\w\s]*");

            // The pattern is anchored at both ends, so the whole string must match. In
            // case-insensitive mode both sides are lowered.
            return Regex.IsMatch(caseSensitive ? str : str.ToLower(), @"^" + wkWildCard + @"$");
        }

        /// <summary>
        /// Sostituisce una stringa con i parametri velocity tipo ${val}
        /// </summary>
        /// <param name="value"></param>
        /// <param name="vParams"></param>
        /// <returns></returns>
        public static string SubstVelocityLikeParameters(string value, Hashtable vParams) {

            if (value.Length < 2)
                return value;

            // A value like "$name" without braces is looked up whole. A hit returns only the
            // parameter value, and a miss returns the input unchanged.
            if (value[0] == '$' && value[1] != '{') {
                string parName2 = value.Substring(1);
                if (vParams.Contains(parName2))
                    return (string)vParams[parName2];
                else
                    return value;
            }

            while (true) {
                //Se non contiene ${ ritorna
                int posP = value.LastIndexOf("${");
                if (posP < 0)
                    break;

                //Se non ha chiusura veloce
                int posC = value.IndexOf('}', posP);
                if (posC < 0)
                    break;

                string parName = value.Substring(posP + 2, posC - posP - 2);
                //Se non esiste il parametro ritorna
                if (!vParams.Contains(parName))
                    break;

                //Ricostruisce la stringa
                string nv = "";
                if (posP > 0)
                    nv = value.Substring(0, posP);
                nv += (string)vParams[parName];
                if (posC < value.Length)
                    nv += value.Substring(posC + 1);

                value = nv;
            }


            return value;

        }

        public static bool IsNumber(this string str) {
            if (string.IsNullOrEmpty(str))
                return false;

            foreach (var c in str) {
                // char.IsNumber accepts any Unicode numeric character, not just ASCII 0-9.
                if (!char.IsNumber(c))
                    return false;
            }

            return str.Length > 0;
        }

        /// <summary>
        /// Torna vero se la stringa termina con un GUID.
        /// </summary>
        /// <returns></returns>
        public static bool EndsWithGuid(string v) {
            int gLen = Guid.Empty.ToString().Length;
            // The tail is tested with the same length and non-empty rules as IsGuid.
            return ((!string.IsNullOrEmpty(v) && gLen <= v.Length && IsGuid(v.Substring(v.Length - gLen))));

        }

        /// <summary>
        /// Torna vero se la stringa è in formato GUID e il Guid non è VUOTO!
        /// </summary>
        /// <param name="v"></param>
        /// <returns></returns>
        public static bool IsGuid(this string v) {
            string par = Guid.Empty.ToString();

            // Only the 36-character hyphenated form is accepted, so 32-digit or braced forms
            // return false. The all-zero GUID also returns false.
            if (string.IsNullOrEmpty(v) || par.Length != v.Length)
                return false;

            //In questo caso il parametro è un GUID
            try {
                return new Guid(v) != Guid.Empty;
            } catch (Exception) {
                return false;
            }

        }
        /// <summary>
        /// Parserizza la stringa, se è un Guid pienamente valido.
        /// </summary>
        /// <param name="v"></param>
        /// <returns></returns>
        public static Guid? ParseGuid(string v) {
            string par = Guid.Empty.ToString();

            // The same 36-character rule applies here, but the all-zero GUID is returned as a
            // value.
            if (string.IsNullOrEmpty(v) || par.Length != v.Length)
                return null;

            //In questo caso il parametro è un GUID
            try {
                return new Guid(v);
            } catch (Exception) {
                return null;
            }

        }

        /// <summary>
        /// Converte la stringa in decimale considerando . e , con segno Negativo.
        /// </summary>
        /// <param name="s"></param>
        /// <param name="defaultValue"></param>
        /// <returns></returns>
        public static decimal? ParseDecimal(this string s, decimal? defaultValue = null) {
            if (string.IsNullOrEmpty(s))
                return defaultValue;

            // One trailing separator is dropped first, so "12." and "12," both parse as 12.
            if (s.EndsWith(".") || s.EndsWith(",")) {
                s = s.Substring(0, s.Length - 1);
            }

            // Each separator is tried in both roles. Both parses use the current culture, where
            // the other separator counts as a thousands mark. Example under a comma-decimal
            // culture: "1,5" gives n1 = 15 (from "1.5") and n2 = 1.5 (from "1,5"). Under a
            // dot-decimal culture the two results swap, so picking between them gives 1.5 either
            // way.
            var ok1 = decimal.TryParse(s.Replace(",", "."), out decimal n1);
            var ok2 = decimal.TryParse(s.Replace(".", ","), out decimal n2);

            if (!ok1 && !ok2)
                return defaultValue;

            if (ok1 && ok2) {

                // For two negative readings the larger one is the one closer to zero. Example: -15
                // and -1.5 give -1.5, which mirrors taking the minimum for positive values.
                if(n1 < decimal.Zero && n2 < decimal.Zero) {
                    return Math.Max(n1, n2);
                } else
                    return Math.Min(n1, n2); //Se con segno prende il minore, senza prende il primo
            }

            // When only one reading parses, that reading is returned. The comma form wins only if
            // it alone succeeded.
            return ok2 ? n2 : n1;
        }

        /// <summary>
        /// Converte la stringa in decimale considerando . e , con segno Negativo.
        /// </summary>
        /// <param name="s"></param>
        /// <param name="defaultValue"></param>
        /// <returns></returns>
        public static decimal ParseDecimal(string s, decimal defaultValue) {
            return ParseDecimal(s, (decimal?)defaultValue) ?? defaultValue;
        }

        /// <summary>
        /// The value's text as a whole number, read as ParseDecimal reads it; null when the value is
        /// null or no number.
        /// </summary>
        public static int? ParseInt32(object value) {
            return (int?)ParseDecimal(value?.ToString(), null);
        }

        /// <summary>
        /// Combina una stringa separata da un separatore.
        /// </summary>
        /// <param name="string1"></param>
        /// <param name="string2"></param>
        /// <param name="separator"></param>
        /// <returns></returns>
        public static string CombineSeparatedString(string string1, string string2, char separator) {
            Dictionary<string, object> dict = new Dictionary<string, object>();

            if (!string.IsNullOrEmpty(string1)) {
                foreach (string single in string1.Split(separator)) {
                    // A dictionary key is used to drop duplicates across both inputs. Empty items
                    // from adjacent separators are kept once.
                    dict[single] = null;
                }
            }

            if (!string.IsNullOrEmpty(string2)) {
                foreach (string single in string2.Split(separator)) {
                    dict[single] = null;
                }
            }

            var items = dict.Keys.Select(single => single).ToArray();
            return string.Join(new string(separator, 1), items);
        }


        /// <summary>
        /// Trim a sinistra di una stringa.
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public static string TrimStartStr(string str) {
            if (string.IsNullOrEmpty(str))
                return str;
            return str.TrimStart();
        }

        /// <summary>
        /// Trim a sinistra, ritaglia a destra.
        /// </summary>
        /// <param name="str"></param>
        /// <param name="count"></param>
        /// <returns></returns>
        public static string TrimStartStrLeft(this string str, int count) {
            if (string.IsNullOrEmpty(str))
                return str;
            str = TrimStartStr(str);
            if (count > 0 && str.Length > count)
                return str.Substring(0, count);
            return str;
        }

        /// <summary>
        /// Normalizza la stringa effettuando un replace con un certo carattere, con uno spazio.
        /// </summary>
        /// <param name="str"></param>
        /// <param name="ch"></param>
        /// <returns></returns>
        public static string NormalizeStrReplaceCharWithSpace(string str, char ch) {
            if (string.IsNullOrEmpty(str))
                return str;

            return str.Replace(ch, ' ');
        }

        /// <summary>
        /// Normalizza la stringa effettuando un replace con un meno, con uno spazio.
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public static string NormalizeStrReplaceMinusWithSpace(string str) {
            return NormalizeStrReplaceCharWithSpace(str, '-');
        }

        /// <summary>
        /// Accetta un certo numero di linee contenti dei separatori multipli, e allinea i separatori.
        /// </summary>
        /// <param name="righe"></param>
        /// <param name="separatori"></param>
        /// <returns></returns>
        public static string[] AllineaStringhe(string[] righe, params string[] separatori) {
            var morphRighe = righe.ToList();
            foreach(var sep in separatori) {
                int maxLength = 0;
                var parts1 = new List<string>();
                var parts2 = new List<string>();
                var indici = new List<int>();
                int k = -1;
                foreach (string r in morphRighe) {
                    k++;
                    if (r.Trim() == "") continue;
                    var r2 = r.Split(new[] { sep }, StringSplitOptions.None);
                    if (r2.Length == 2) {
                        parts1.Add(r2[0].Trim());
                        parts2.Add(r2[1].Trim());
                        indici.Add(k);
                        maxLength = Math.Max(maxLength, parts1.Last().Length);
                    }
                }

                for(int i = 0; i < parts1.Count; i++) {
                    // Only lines that split into exactly two parts on sep are realigned. The left
                    // part is padded to the longest left part, with one space on each side of sep.
                    // The results are written back to the lines they came from.
                    var str = parts1[i] + new string(' ',maxLength - parts1[i].Length) + " " + sep + " " + parts2[i];
                    morphRighe[indici[i]] = str;
                }

            }

            return morphRighe.ToArray();
        }

        /// <summary>
        /// Effettua un padding di un elenco di stringhe sul separatore.
        /// </summary>
        /// <param name="linee"></param>
        /// <param name="separatore"></param>
        /// <param name="align"></param>
        /// <param name="spazioTraColonne">Quanti spazi mettere tra le colonne.</param>
        /// <returns></returns>
        public static string AllineaStringhe(string[] linee, char separatore, HorizontalAlignment align = HorizontalAlignment.Left, int spazioTraColonne = 1) {
            List<string[]> vals = new List<string[]>();
            foreach (var r in linee)
                vals.Add(r.Trim().Split(separatore));

            // Lines with fewer fields are filled with empty cells, so every output row has maxLen
            // columns.
            var maxLen = vals.Max(a => a.Length);
            //Scompone
            string[,] values = new string[linee.Length,maxLen];
            for (var i = 0; i < vals.Count; i ++) {
                for (var j = 0; j < vals[i].Length; j++) {
                    values[i, j] = vals[i][j].Trim();
                }
            }

            //Allinea
            for (int c = 0; c < maxLen; c++) {
                int maxWidth = 0;
                for (int r = 0; r < linee.Length; r++) {
                    maxWidth = Math.Max(maxWidth, (values[r,c] ?? "").Length);
                }

                //Effettua padding
                for (int r = 0; r < linee.Length; r++) {
                    string origVal = values[r, c] ?? "";
                    switch (align) {
                        case HorizontalAlignment.Left:
                            values[r, c] = origVal + new string(' ', maxWidth - origVal.Length);
                            break;
                        case HorizontalAlignment.Right:
                            values[r, c] = new string(' ', maxWidth - origVal.Length) + origVal;
                            break;
                        case HorizontalAlignment.Center:
                            //Al centro
                            int spacesLeft = (maxWidth - origVal.Length) / 2;
                            int spacesRight = maxWidth - origVal.Length - spacesLeft;
                            values[r, c] = new string(' ', spacesLeft) + origVal + new string(' ', spacesRight);
                            break;
                    }

                }
            }

            //Ricostruisce la nuova stringa
            string nuove = "";
            for (int r = 0; r < linee.Length; r++) {
                string str = "";
                for (int c = 0; c < maxLen; c++) {
                    if (str.Length > 0)
                        str += new string(' ', spazioTraColonne);
                    string val = values[r, c];
                    str += val;
                }

                if (nuove.Length > 0) nuove += "\n";
                nuove += str;
            }

            return nuove;
        }

        #region TogliCarattereStrano

        /// <summary>
        /// Toglie i caratteri strani
        /// </summary>
        /// <param name="strCampo"></param>
        /// <returns></returns>
        public static string TogliCarattereStrano(string strCampo) {
            int i;
            string strNuova = "";
            for (i = 0; i < strCampo.Length; i++) {
                var ch = Convert.ToChar(strCampo.Substring(i, 1));

                switch (ch) {
                    case '\r':
                    case '\n':
                    case '"':
                    // The Unicode replacement character is dropped. An ellipsis becomes a space,
                    // and the right single quote becomes a plain apostrophe.
                    case '\uFFFD':
                        continue;
                    case '\u2026':
                        strNuova += " ";
                        continue;
                    case '\u2019':
                        strNuova += "'";
                        continue;
                }

                strNuova += strCampo.Substring(i, 1);
            }

            return strNuova;
        }

        #endregion

        #region Fill_Blank
        /// <summary>
        /// Aggiunge spazi.
        /// </summary>
        /// <param name="strCampo"></param>
        /// <param name="Lun"></param>
        /// <returns></returns>
        public static string Fill_Blank(string strCampo, int Lun) {
            if (strCampo.Length == Lun) {
                return strCampo;
            }
            else if (strCampo.Length > Lun) {
                // Longer input is truncated on the right, so the result always has length Lun.
                return strCampo.Substring(0, Lun);
            }

            return strCampo.PadRight(Lun, ' ');
        }

        /// <summary>
        /// Aggiunge zeri.
        /// </summary>
        /// <param name="strCampo"></param>
        /// <param name="Lun"></param>
        /// <returns></returns>
        public static string Fill_Zero(string strCampo, int Lun) {
            string strRet = string.Empty;
            if (strCampo.Length == Lun) {
                return strCampo;
            }
            else if (strCampo.Length > Lun) {
                // Longer input keeps its leftmost Lun characters, and shorter input is padded with
                // leading zeros.
                return strCampo.Substring(0, Lun);
            }
            return strCampo.PadLeft(Lun, '0');
        }

        #endregion

        /// <summary>
        /// Applica la formattazione tra MAIUSCOLE e minuscole.
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public static string MakeUpperPrimoCarattere(string str) {
            if (string.IsNullOrEmpty(str))
                return str;
            var ret = "";
            for(int c = 0; c < str.Length; c ++) {
                string ch = str[c].ToString();
                string chp = c > 0 ? str[c - 1].ToString() : null;

                // Only letters after a space, newline or tab, or at the start, are raised. The
                // rest keep their case.
                if (c == 0 || chp == " " || chp == "\n" || chp == "\t") {
                    ch = ch.ToUpper();
                }
                ret += ch;
            }

            return ret;
        }

        /// <summary>
        /// Mette le maiuscole / minuscole.
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public static string FormattaStringaTraMaiuscoleMinuscole(this string str) {
            var parole = new List<string>();
            string parola = "";
            for(int i = 0; i < str.Length; i ++) {
                char c = str[i];
                // An uppercase letter starts a new word unless it follows another uppercase
                // letter, and digits form their own runs. Example: "CodiceFiscale2" gives "Codice
                // Fiscale 2", while "ABCDef" stays one word.
                if (c >= 'A' && c <= 'Z') {
                    if (parola.Length > 0 && parola.Last() >= 'A' && parola.Last() <= 'Z') {
                        parola += c.ToString(); //E'continuazione della parola
                        continue;
                    } else {
                        if(parola.Length > 0) {
                            parole.Add(parola);
                        }
                        parola = "";
                    }
                }

                if (c >= '0' && c <= '9') {
                    if (parola.Length > 0 && parola.Last() >= '0' && parola.Last() <= '9') {
                        parola += c.ToString(); //E'continuazione della parola
                        continue;
                    } else {
                        if (parola.Length > 0) {
                            parole.Add(parola);
                        }
                        parola = "";
                    }
                }

                parola += c.ToString();
            }

            if (parola != "")
                parole.Add(parola);

            string ret = "";
            foreach(var p in parole) {
                // Underscores count as spaces, and empty words are dropped so single spaces
                // separate the words.
                var str2 = p.Replace("_"," ").Trim();

                if(str2 != "") {
                    if (ret != "")
                        ret += " ";
                    ret += str2;
                }
            }

            return ret;

        }

        /// <summary>
        /// Torna vero se la stringa contiene solo Letters.
        /// </summary>
        /// <param name="a"></param>
        /// <returns></returns>
        public static bool IsLetter(string a) {
            string ax = a.ToUpper();

            for(int c = 0; c < ax.Length; c++) {
                char chc = ax[c];
                // The text is uppercased first, so only A-Z letters pass. Accented letters fail,
                // and an empty string returns true.
                if (chc < 'A' || chc > 'Z')
                    return false;
            }

            return true;
            
        }

        public static string BuildNumberMask(int digits, int precision, bool useSeparator) {
            // Format: #,##0.00 
            if (precision > 0) {
                // The precision digits are taken out of the total. Example: digits 8, precision 2
                // and a separator give "000,000.00".
                digits = digits - precision;
            }
            string mask = string.Empty;
            while (digits > 0) {
                int digitsCount = Math.Min(3, digits);
                mask = new string('0', digitsCount) + mask;
                digits -= digitsCount;
                if (useSeparator && digits > 0) {
                    mask = "," + mask;
                }
            }

            if (precision > 0) {
                mask = mask + "." + new string('0', precision);
            }

            return mask;
        }

        /// <summary>
        /// Torna una stringa troncata se occorre.
        /// </summary>
        /// <param name="str"></param>
        /// <param name="maxLength"></param>
        /// <returns></returns>
        public static string TruncateString(this string str, int maxLength) {
            if (str == null)
                return null;
            return str.Substring(0, Math.Min(str.Length, maxLength));
        }

        /// <summary>
        /// Enumera tutte le parole di una stringa.
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public static IEnumerable<string> EnumerateWords(this string str) {
            if (str == null)
                yield break;

            string ret = string.Empty;
            foreach (char ch in str) {
                if (char.IsLetterOrDigit(ch)) {
                    ret += ch;
                } else {
                    if (ret.Length > 0) {
                        yield return ret;
                        ret = string.Empty;
                    }
                }
            }

            if (ret.Length > 0)
                yield return ret;

        }

        /// <summary>
        /// Estrae un numero da una stringa.
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public static int? ExtractNumber(this string str) {
            if (string.IsNullOrEmpty(str))
                return null;

            string nums = "";
            foreach (var ch in str) {
                // Letters before the first digit are skipped, and the first letter after a digit
                // ends the number. Other characters are skipped without ending it. Example:
                // "AB-12/34C" gives 1234.
                if (IsLetter(ch.ToString())) {
                    //Fine dei numeri
                    if (nums != "")
                        break;
                    else
                        continue;
                } else if (IsNumber(ch.ToString())) {
                    nums += ch.ToString();
                }
            }

            if (int.TryParse(nums, out int n)) {
                return n;
            }

            return null;
        }

        public static string SafeTrim(this string str) {
            if (str == null)
                return null;
            return str.Trim();
        }

        /// <summary>
        /// Estrae un substring gestendo gli spills per evitare eccezioni.
        /// </summary>
        /// <param name="str"></param>
        /// <param name="startIndex"></param>
        /// <param name="length"></param>
        /// <returns></returns>
        public static string SafeSubstring(this string str, int startIndex, int length) {
            if (str == null)
                return null;
            // A negative start or length returns the whole string. An overlong length is clipped
            // to the end.
            if (startIndex < 0 || length < 0)
                return str;
            if (startIndex >= str.Length)
                return string.Empty;

            if (startIndex + length > str.Length)
                length = str.Length - startIndex;

            return str.Substring(startIndex, length);
        }



        public static Stream ToStream(this string s) {
            var str = new MemoryStream();
            // The writer uses UTF-8 without a byte order mark. It is flushed but not disposed,
            // because disposing it would close the returned stream. Position is reset so the
            // caller reads from the start.
            var sw = new StreamWriter(str);
            sw.Write(s);
            sw.Flush();
            str.Position = 0;
            return str;
        }

        /// <summary>
        /// Torna vero per le stringhe simili, considerando le trim.
        /// </summary>
        /// <param name="s1"></param>
        /// <param name="s2"></param>
        /// <returns></returns>
        public static bool Similar(this string s1, string s2) {
            return (s1 ?? string.Empty).Trim() == (s2 ?? string.Empty).Trim();
        }

        /// <summary>
        /// Torna vero se una stringa inizia con una stringa simile ad altra.
        /// </summary>
        /// <param name="s1"></param>
        /// <param name="s2"></param>
        /// <returns></returns>
        public static bool StartsWithSimilar(this string s1, string s2) {
            return (s1 ?? string.Empty).Trim().StartsWith((s2 ?? string.Empty).Trim());
        }

        /// <summary>
        /// Effettua l'escape di una stringa json.
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public static string EscapeJsonString(string str) {
            return str.Replace("\\", "\\\\")
                .Replace("\"", "\\\"")
                .Replace("\b","\\b")
                .Replace("\f", "\\f")
                .Replace("\n", "\\n")
                .Replace("\r", "\\r")
                .Replace("\t", "\\t");
        }

        public static bool IsNullOrWhiteSpace(this string str) {
            // Trim removes all Unicode white space, so a string of only tabs or newlines counts as
            // blank.
            return string.IsNullOrEmpty(str) || str.Trim() == string.Empty;
        }

        /// <summary>
        /// Estrae le linee diverse tra due stringhe.
        /// </summary>
        /// <param name="oldDati"></param>
        /// <param name="newDati"></param>
        /// <returns></returns>
        public static string ExtractLinesDifference(string oldDati, string newDati) {
            var linesOld = oldDati.Replace(STR_CRLF,"\n").Split('\n').ToList();
            // Line endings are normalised to '\n' so CRLF and LF dumps compare equal.
            var linesNew = newDati.Replace(STR_CRLF, "\n").Split('\n').ToList();
            
            //Toglie le linee medesime
            foreach(var l in linesOld.ToList()) {
                // An identical line is removed once from each side, so repeated lines are paired
                // one to one.
                if (linesNew.Contains(l)) {
                    linesNew.Remove(l);
                    linesOld.Remove(l);
                }
            }

            var oldDiffs = linesOld;
            var newDiffs = linesNew;
            //Toglie le linee con lo stesso valore numerico
            foreach (var l in oldDiffs.ToList()) {
                var ds = NumberStyles.Number;
                var CultureIT = CultureInfo.CreateSpecificCulture("en-GB");
                // Only digits, '.' and ',' are kept, then parsed with en-GB rules, where ','
                // groups and '.' is the decimal point. Example: "<a>1,000.50</a>" and
                // "<b>1000.5</b>" both give 1000.5 and are treated as equal. Lines without digits
                // fail to parse and are kept.
                if (decimal.TryParse(new string(l.Where(c => Char.IsNumber(c) || c =='.' || c == ',').ToArray()),ds, CultureIT, out decimal lVal)) {
                    foreach (var l2 in newDiffs.ToList()) {
                        if (decimal.TryParse(new string(l2.Where(c => Char.IsNumber(c) || c == '.' || c == ',').ToArray()), ds, CultureIT, out decimal l2Val)) {
                            if (lVal == l2Val) {
                                linesNew.Remove(l2);
                                linesOld.Remove(l);
                                break;
                            }
                        }
                    }
                }


                //Elimino anche eventuali null e 0
                if (l.Trim() == "<nGiorniLavoro xsi:nil=\"true\" />") {
                    foreach (var l2 in newDiffs.ToList()) {
                        if (l2.Trim() == "<nGiorniLavoro>0</nGiorniLavoro>") {
                            linesNew.Remove(l2);
                            linesOld.Remove(l);
                            break;
                        }
                    }
                }

                if (l.Trim() == "<cCasiParticolariAddReg>0</cCasiParticolariAddReg>") {
                    foreach (var l2 in newDiffs.ToList()) {
                        if (l2.Trim() == "<cCasiParticolariAddReg xsi:nil=\"true\" />") {
                            linesNew.Remove(l2);
                            linesOld.Remove(l);
                            break;
                        }
                    }
                }

            }


            //Ricompone le stringhe
            string ret = "";
            if (linesOld.Count > 0) {
                ret += "Dati Old:\n";
                foreach (var l in linesOld)
                    ret += l + "\n";
            }

            if (linesNew.Count > 0) {
                ret += "\nDati New:\n";
                foreach (var l in linesNew)
                    ret += l + "\n";
            }
            // The result is empty when every line was paired off.
            return ret.Trim();
        }

        public static bool StartsWithNumber(string bc) {
            if (string.IsNullOrEmpty(bc) || bc.Length == 0)
                return false;
            return IsNumber(bc[0].ToString());
        }
    }
}
