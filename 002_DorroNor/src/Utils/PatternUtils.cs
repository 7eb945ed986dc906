using System.Text.RegularExpressions;

namespace DorroNor.Utils
{
    public static class PatternUtils
    {
        /// <summary>
        /// &amp;quot; is matched as literal six-character text. Inside the bracket class, &amp;amp;
        /// adds the single characters &amp;, a, m, p and ;.
        /// </summary>
        public const string DatoAN_Type = @"([0-9A-Z\-]|&quot;){1}([ 0-9A-Z&amp;]|'|\-|\.|,|/|°|\^|\(|\)|À|È|É|Ì|Ò|Ù|Ü|&quot;|\\|\||\+)*";
        public const string DatoNU_Type = @"(\-[1-9]|[1-9])[0-9]*";
        public const string DatoPC_Type = @"100(,0{1,3})?|[0-9]?[0-9](,\d{1,3})?";
        public const string DatoQU_Type = @"[0-9]+(,[0-9]{1,5})?";
        /// <summary>
        /// A comma decimal with exactly two places, for example 12,50.
        /// </summary>
        public const string DatoVP_Type = @"[0-9]+,[0-9]{2}";
        public const string DatoN1_Type = @"[1-9]";
        public const string DatoNP_Type = @"[1-9]{1}[0-9]*";
        public const string DatoPI_Type = @"[0-7][0-9]{10}";
        public const string DatoCN_Type = @"[0-9]{11}";
        /// <summary>
        /// Either 11 digits or the 16-character form, whose digit positions also accept the letters
        /// L, M, N, P, Q, R, S, T, U and V.
        /// </summary>
        public const string DatoCF_Type = @"[0-9]{11}|[A-Z]{6}[0-9LMNPQRSTUV]{2}[A-Z]{1}[0-9LMNPQRSTUV]{2}[A-Z]{1}[0-9LMNPQRSTUV]{3}[A-Z]{1}";
        public const string DatoCB_Type = @"[01]";
        public const string DatoCB12_Type = @"[10]{12}";
        /// <summary>
        /// The format is ddMMyyyy, with month lengths enforced and 29 February accepted only in
        /// leap years. Century years need divisibility by 400, so 29022000 passes and 29021900 does
        /// not.
        /// </summary>
        public const string DatoDT_Type = @"(((0[1-9]|[12][0-9]|3[01])(0[13578]|10|12)(\d{4}))|(([0][1-9]|[12][0-9]|30)(0[469]|11)(\d{4}))|((0[1-9]|1[0-9]|2[0-8])(02)(\d{4}))|((29)(02)([02468][048]00))|((29)(02)([13579][26]00))|((29)(02)([0-9][0-9][0][48]))|((29)(02)([0-9][0-9][2468][048]))|((29)(02)([0-9][0-9][13579][26])))";
        public const string DatoDA_Type = @"(18|19|20)[0-9]{2}";
        public const string DatoDN_Type = @"(((0[1-9]|[12][0-9]|3[01])(0[13578]|10|12)(\d{4}))|(([0][1-9]|[12][0-9]|30)(0[469]|11)(\d{4}))|((0[1-9]|1[0-9]|2[0-8])(02)(\d{4}))|((29)(02)([02468][048]00))|((29)(02)([13579][26]00))|((29)(02)([0-9][0-9][0][48]))|((29)(02)([0-9][0-9][2468][048]))|((29)(02)([0-9][0-9][13579][26])))";
        public const string DatoD6_Type = @"((0[0-9])|(1[0-2]))((19|20)[0-9][0-9])"; // mmyyyy

        public const string DatoEM_Type = @"[a-zA-Z0-9._%\-'&quot;?^~=]+@[a-zA-Z0-9.\-]+\.[a-zA-Z]{2,64}";
        /// <summary>
        /// Day of the year, from 1 to 365.
        /// </summary>
        public const string DatoGA_Type = @"(36[0-5])|(3[0-5][0-9])|([12][0-9][0-9])|([1-9][0-9])|[1-9]";
        public const string DatoTL_Type = @"[0-9]*";
        public const string DatoCP_Type = @"[0-9]{5}";

        /// <summary>
        /// Verifica se un formto è conforme ad una regex.
        /// </summary>
        /// <param name="pattern"></param>
        /// <param name="txt"></param>
        /// <returns></returns>
        public static bool IsPatternValido(string pattern, string txt)
        {
            // Null or empty input counts as valid, so emptiness is not rejected here.
            if (string.IsNullOrEmpty(txt))
                return true;

            var rs = new Regex(pattern, RegexOptions.Compiled | RegexOptions.CultureInvariant);
            var matches = rs.Matches(txt);
            // The patterns carry no anchors, so requiring exactly one match equal to the whole
            // text turns them into full-string checks. For example, "123456" against DatoCP_Type
            // matches only "12345" and fails.
            return matches.Count == 1 && matches[0].Value == txt;
        }

        /// <summary>
        /// ATTENZIONE: PENSATO PER L'UTILIZZO IN PAGINA!!
        /// Verifica se l'email inserita è conforme alla Regex di controllo;
        /// Gli altri campi che potrebbero alterare la Regex(codice html) vengono considerati come non validi
        /// Questo impedisce la presenza di codice in input vista la necessità di apertura del codice.
        /// </summary>
        /// <param name="txt"></param>
        /// <returns></returns>
        public static bool IsMailValida(string txt)
        {
            if (string.IsNullOrEmpty(txt))
                return true;

            var rs = new Regex(DatoEM_Type, RegexOptions.Compiled | RegexOptions.CultureInvariant);
            var matches = rs.Matches(txt);
            return matches.Count == 1 && matches[0].Value == txt;
        }

        /// <summary>
        /// Verifica se il numero telefonico inserito rispetta la Regex di controllo
        /// </summary>
        /// <param name="txt"></param>
        /// <returns></returns>
        public static bool IsTelefonoValido(string txt)
        {
            if (string.IsNullOrEmpty(txt))
                return true;

            Regex rs = new Regex(DatoTL_Type, RegexOptions.Compiled | RegexOptions.CultureInvariant);
            var matches = rs.Matches(txt);
            foreach (Match match in matches)
            {
                if (!match.Success)
                {
                    return false;
                }
                // DatoTL_Type also matches the empty string, so the empty matches are ignored. Any
                // non-empty match shorter than the whole text rejects it; for example, "0612a"
                // yields the match "0612".
                if (match.Value != txt && !string.IsNullOrEmpty(match.Value))
                {
                    return false;
                }
            }
            return matches.Count > 0 && matches[0].Value == txt;
        }
    }
}
