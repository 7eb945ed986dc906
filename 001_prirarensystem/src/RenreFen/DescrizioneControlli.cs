/*
 * Rules are read from semicolon-separated key=value lines. Each DescrizioneControllo holds a
 * priority, a Tag to look for, an optional condition (a comparison such as '>=100' or an inclusive
 * range '^(10,20)'), an active flag and a description with placeholders. The extensions load and
 * save rules from a text file beside the application. They test rules against 'Name: value'
 * strings built from an enum-keyed dictionary and split them into matching and non-matching lists
 * by priority. They also reduce the condition values to a hash string.
 */
using DorroNor.Utils;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;

namespace RenreFen
{
    public class DescrizioneControllo
    {
        /// <summary>
        /// Each ';' part is split at its first '=', so 'Condizione=&gt;=100' gives '&gt;=100'. Keys
        /// are trimmed and matched ignoring case, and a value wrapped in double quotes loses the
        /// quotes. Parts without '=' or with unknown keys are ignored, so values cannot contain
        /// ';'.
        /// </summary>
        public DescrizioneControllo(string s)
        {
            Linea = s;
            foreach (string attributo in s.Split(';'))
            {
                int equalIndex = attributo.IndexOf("=");
                if (equalIndex != -1)
                {
                    string nome = attributo.Substring(0, equalIndex).Trim().ToLower();
                    string valore = attributo.Substring(equalIndex + 1).Trim();
                    if (valore.StartsWith("\"") && valore.EndsWith("\""))
                    {
                        valore = valore.Substring(1, valore.Length - 2);
                    }
                    switch (nome)
                    {
                        // int.Parse throws on a non-integer priority, so one bad Priorita makes
                        // the whole line fail to construct.
                        case "priorita": Priorita = int.Parse(valore); break;
                        case "tag": Tag = valore; break;
                        case "tipo": Tipo = valore; break;
                        case "descrizione": Descrizione = valore; break;
                        case "condizione": Condizione = valore; break;
                        // Only the exact strings '1' and 'true' activate the rule; 'True' or 'yes'
                        // leave IsAttivo false.
                        case "attivo": IsAttivo = valore == "1" || valore == "true"; break;
                    }
                }
            }
        }
        public int Priorita { get; set; }
        public string Tag { get; set; }
        public string Tipo { get; set; }
        public string Condizione { get; set; }
        public string Descrizione { get; set; }
        public bool IsAttivo { get; set; }
        public string Linea { get; set; }
        /// <summary>
        /// Tag is required: EnumeraControlli drops lines without it, and IsCompatibile lowercases
        /// it, so it must not be null there.
        /// </summary>
        public bool IsValid => !String.IsNullOrEmpty(Tag);

        public override string ToString()
        {
            return GetDescrizione();
        }
        /// <summary>
        /// Puts the first condition value in place of $(Condizione) and $(Left) and the second in
        /// place of $(Right); a null value becomes an empty string. With no condition, Descrizione
        /// is returned unchanged.
        /// </summary>
        public string GetDescrizione()
        {
            decimal?[] valori = GetValoriCondizione();
            if (valori == null || valori.Length == 0)
            {
                return Descrizione;
            }
            decimal? v1 = valori[0];
            decimal? v2 = valori.Length > 1 ? valori[1] : null;
            return Descrizione
                .Replace("$(Condizione)", v1.ToString())
                .Replace("$(Left)", v1.ToString())
                .Replace("$(Right)", v2.ToString())
                ;
        }
        /// <summary>
        /// Returns null with no condition, two values for a range and one otherwise. '^(10,20)'
        /// splits on '^' into '' and '(10,20)', loses its parentheses and splits on ',' into two
        /// bounds. '&gt;=100' has no '^' and is stripped of '&lt;', '&gt;', '!' and '=' to leave
        /// '100'.
        /// </summary>
        public decimal?[] GetValoriCondizione()
        {
            if (string.IsNullOrEmpty(Condizione)) return null;

            string[] parti = Condizione.Split('^');
            // A '^' condition whose remainder does not give exactly two comma-separated options
            // falls through to the single-value parse below.
            if (parti.Length == 2 || Condizione.StartsWith("^"))
            {
                string[] opzioni = parti.Last().Replace("(", "").Replace(")", "").Replace("^", "").Trim().Split(',');
                if (opzioni.Length == 2)
                {
                    decimal? v1 = UtilsString.ParseDecimal(opzioni[0]);
                    decimal? v2 = UtilsString.ParseDecimal(opzioni[1]);
                    return new decimal?[] { v1, v2 };
                }
            }

            decimal? v = UtilsString.ParseDecimal(Condizione.Replace("<", "").Replace(">", "").Replace("!", "").Replace("=", "").Trim());
            return new decimal?[] { v };
        }

        /// <summary>
        /// True only when val's text contains Tag, ignoring case, and, if a condition is set, the
        /// number left after removing Tag satisfies it. It is false for null or empty input, for
        /// text that does not parse, for a null first value, and for an operator GetCondizione does
        /// not recognise.
        /// </summary>
        public bool IsCompatibile(object val)
        {
            if (val == null) return false;
            string s = val.ToString();
            if (string.IsNullOrEmpty(s)) return false;

            if (s.ToLower().Contains(Tag.ToLower()))
            {
                if (string.IsNullOrEmpty(Condizione))
                {
                    return true;
                }
                decimal?[] valori = GetValoriCondizione();
                if (valori == null || valori.Length == 0)
                {
                    return false;
                }
                // Tag is cut from the text so only the number remains; Tag 'Reddito: ' on
                // 'Reddito: 150' leaves '150'.
                string valStr = s.Replace(Tag, "");
                decimal? valDaControllare = UtilsString.ParseDecimal(valStr);
                if (valDaControllare == null)
                {
                    return false;
                }
                decimal? valoreDi = valori[0];
                if (valoreDi == null) return false;
                decimal? valoreA = valori[0];
                // valoreA repeats the first value as the range's lower bound and this is the upper
                // bound; if it is null, the lifted comparison is false.
                decimal? valoreA_DaVerificare = valori.Length > 1 ? valori[1] : null;
                switch (GetCondizione())
                {
                    case "<>":
                    case "!=":
                        return valDaControllare != valoreDi;
                    case "<=": return valDaControllare <= valoreDi;
                    case "<": return valDaControllare < valoreDi;
                    case ">=": return valDaControllare >= valoreDi;
                    case ">": return valDaControllare > valoreDi;
                    case "==": return valDaControllare == valoreDi;
                    // Both ends are inclusive: with bounds 10 and 20, 20 passes and 21 fails.
                    case "^": return (valDaControllare >= valoreA && valDaControllare <= valoreA_DaVerificare);
                }
            }
            return false;
        }
        /// <summary>
        /// Writes keys in a fixed order, Attivo as 1 or 0, and Descrizione last with no trailing
        /// ';', giving text the constructor reads back; values are neither quoted nor escaped.
        /// </summary>
        public string ToLine()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(""
                + "Priorita=" + ((int)Priorita).ToString() + ";"
                + "Tag=" + Tag + ";"
                + "Condizione=" + Condizione + ";"
                + "Attivo=" + (IsAttivo ? 1 : 0) + ";"
                + "Tipo=" + Tipo + ";"
                + "Descrizione=" + Descrizione
                );
            return sb.ToString();
        }

        /// <summary>
        /// Copies by round-tripping through ToLine and the constructor, so only the six written
        /// properties carry over and Linea becomes the regenerated line.
        /// </summary>
        public DescrizioneControllo Clona()
        {
            return new DescrizioneControllo(ToLine());
        }
        /// <summary>
        /// Longer operators are tested before their one-character prefixes, so '&lt;=5' yields
        /// '&lt;=' and not '&lt;'. A bare '=' or no operator yields '', which IsCompatibile treats
        /// as no match. Condizione must not be null here.
        /// </summary>
        public string GetCondizione()
        {
            if (Condizione.StartsWith("<>")) { return "<>"; }
            if (Condizione.StartsWith("!=")) { return "!="; }
            if (Condizione.StartsWith("<=")) { return "<="; }
            if (Condizione.StartsWith("<")) { return "<"; }
            if (Condizione.StartsWith(">=")) { return ">="; }
            if (Condizione.StartsWith(">")) { return ">"; }
            if (Condizione.StartsWith("==")) { return "=="; }
            if (Condizione.StartsWith("^")) { return "^"; }
            return "";
        }
    }

    public static class DescrizioneControlloExtensions
    {
        const string StrNomeFileDecodificaErrori = "DecodificaErroriCongruenzaPratiche730.txt";

        /// <summary>
        /// Reads the rules file lazily; a missing file yields an empty sequence, and the reader
        /// stays open until enumeration ends or is disposed.
        /// </summary>
        public static IEnumerable<DescrizioneControllo> EnumeraControlliDefault730()
        {
            string filePath = Path.Combine(UtilsApplication.GetApplicationPath(), StrNomeFileDecodificaErrori);
            if (!File.Exists(filePath)) { yield break; }
            using (StreamReader reader = File.OpenText(filePath))
            {
                foreach (var v in EnumeraControlli(reader))
                {
                    yield return v;
                }
            }
        }
        /// <summary>
        /// Overwrites the same file that EnumeraControlliDefault730 reads, one line per rule.
        /// </summary>
        public static void SalvaControlliDefault730(this IEnumerable<DescrizioneControllo> controlli)
        {
            File.WriteAllText(
                        Path.Combine(UtilsApplication.GetApplicationPath(), StrNomeFileDecodificaErrori),
                        controlli.SerializzaControlliToString()
                        );
        }

        /// <summary>
        /// Puts newlines only between lines, so there is no trailing newline and an empty input
        /// gives an empty string.
        /// </summary>
        public static string SerializzaControlliToString(this IEnumerable<DescrizioneControllo> controlli)
        {
            StringBuilder sb = new StringBuilder();
            foreach (DescrizioneControllo v in controlli)
            {
                if (sb.Length > 0)
                    sb.AppendLine();
                sb.Append(v.ToLine());
            }
            return sb.ToString();
        }

        /// <summary>
        /// Yields one rule per line, silently skipping lines without a Tag; the caller owns and
        /// disposes the reader.
        /// </summary>
        public static IEnumerable<DescrizioneControllo> EnumeraControlli(StreamReader reader)
        {
            string line;
            while ((line = reader.ReadLine()) != null)
            {
                DescrizioneControllo c = new DescrizioneControllo(line);
                if (c.IsValid)
                    yield return c;
            }
        }


        /// <summary>
        /// Builds 'Name: value' strings from every enum value of enmType that is not in exclusions
        /// and whose dictionary entry is non-null with non-empty text. It then tests every rule
        /// against every string.
        /// </summary>
        public static TuplaCondizioniControlli GetErrori(this IEnumerable<DescrizioneControllo> controlli, ISimpleDictionaryObjectByEnum s, Type enmType, IEnumerable<Enum> exclusions)
        {
            List<string> valUser = new List<string>();
            foreach (Enum v in Enum.GetValues(enmType))
            {
                if (exclusions.Contains(v)) continue;
                var u = s.ContainsKey(v) ? s[v] : null;
                if (u != null && u.ToString() != "")
                {
                    if (u is decimal?[] arr)
                    {
                        if (arr.Length > 0)
                        {
                            foreach (var x in arr)
                            {
                                // An array expands to one string per element, and underscores in
                                // the enum name become spaces, so Reddito_Lordo with 150 gives
                                // 'Reddito Lordo: 150'.
                                valUser.Add(v.ToString().Replace("_", " ") + ": " + x);
                            }
                        }
                    }
                    else valUser.Add(v.ToString().Replace("_", " ") + ": " + u);
                }
            }
            var cc = new List<DescrizioneControllo>();
            var cnc = new List<DescrizioneControllo>();
            foreach (DescrizioneControllo c in controlli)
            {
                foreach (string val in valUser)
                {
                    // A rule is added once per tested string, so it can appear several times and
                    // in both lists; with no strings, both lists are empty.
                    if (c.IsCompatibile(val)) { cc.Add(c); } else cnc.Add(c);
                }
            }
            // OrderBy is stable, so rules with equal Priorita keep the order in which they were
            // added.
            return new TuplaCondizioniControlli(
                cc.OrderBy(a => a.Priorita).ToList(),
                cnc.OrderBy(a => a.Priorita).ToList()
                );
        }

        /// <summary>
        /// Lazy filter: the source is enumerated again each time the result is.
        /// </summary>
        public static IEnumerable<DescrizioneControllo> Attivi(this IEnumerable<DescrizioneControllo> controlli)
        {
            return controlli.Where(c => c.IsAttivo);
        }

        /// <summary>
        /// Sorts rules by Tag, writes each rule's condition values as '[v1;v2]' and joins them with
        /// '#'. Values use invariant 'N' formatting, so 100 becomes '100.00', 100.004 also gives
        /// '100.00', and null becomes '&lt;NULL&gt;'. The text goes to
        /// UtilsCrypto.HashStringSha256. Rules without a condition add nothing. Only the numbers
        /// count, so '&gt;=100' and '&lt;100' both give '[100.00]'.
        /// </summary>
        public static string CalcolaHashParametri(this IEnumerable<DescrizioneControllo> controlli)
        {
            StringBuilder sb = new StringBuilder();
            var ordinati = controlli.OrderBy(c => c.Tag).ToList();
            int numControlli = ordinati.Count;
            for (int i = 0; i < numControlli; i++)
            {
                var controllo = ordinati[i];
                decimal?[] arr = controllo.GetValoriCondizione();
                if (arr != null)
                {
                    sb.Append("[");
                    var iMax = arr.Length;
                    for (int j = 0; j < iMax; j++)
                    {
                        decimal? v = arr[j];
                        sb.AppendFormat("{0}", v != null ? ((decimal)v).ToString("N", CultureInfo.InvariantCulture) : "<NULL>");
                        if (j < iMax - 1) { sb.Append(";"); }

                    }
                    sb.Append("]");
                    // '#' follows only rules that have values and are not last in the sorted list.
                    if (i < numControlli - 1) { sb.Append("#"); }
                }
            }
            return UtilsCrypto.HashStringSha256(sb.ToString());
        }

        public static string EstraiNomeCampoDaTag(this DescrizioneControllo controllo)
        {
            return EstraiNomeCampoDaTag(controllo.Tag);
        }
        /// <summary>
        /// Turns spaces into underscores and keeps the text before the first ':', so 'Reddito
        /// Lordo: x' gives 'Reddito_Lordo', the enum-name form that GetErrori turns back into
        /// spaces; a null tag throws.
        /// </summary>
        public static string EstraiNomeCampoDaTag(string tag)
        {
            string s = tag.Replace(" ", "_");
            if (s.IndexOf(':') >= 0)
            {
                s = s.Substring(0, s.IndexOf(':'));
            }
            return s;
        }
    }


}
