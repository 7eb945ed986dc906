/*
 * Pairs a numeric reading and its time with an optional source log and a unit suffix. It renders
 * them as one line followed by the log's text without its stack.
 */
using System;

namespace DorroNor.Utils
{
    public class DatiPunto
    {
        private readonly IDatiLog m_Log;
        private readonly string m_UnitaMisura = "";

        public DatiPunto(double perc, DateTime dt, IDatiLog log, string unitaMisura)
        {
            m_Log = log;
            m_UnitaMisura = unitaMisura;
            Valore = perc;
            Data = dt;
        }
        public double Valore { get; set; }
        public DateTime Data { get; set; }

        /// <summary>
        /// Builds bare points from values alone, with date DateTime(1,1,1), no log and an empty
        /// unit, so ToString shows only the first line.
        /// </summary>
        public static DatiPunto[] Create(params double[] valori)
        {
            var res = new DatiPunto[valori.Length];
            for (int i = 0; i < valori.Length; i++)
            {
                var valore = valori[i];
                res[i] = new DatiPunto(valore, new DateTime(1, 1, 1), null, "");
            }
            return res;
        }


        public override string ToString()
        {
            // Example: Valore 12.5 with unit " MB" gives the date, "   -->   12.5 MB" and two
            // newlines; the number follows the current culture's format.
            string r = Data.ToString("dd/MM/yyyy HH:mm:ss") + "   -->   " + Valore.ToString() + m_UnitaMisura + "\n\n";

            string log = "";
            if (m_Log != null)
            {
                log = m_Log.ToString();

                // Everything from the STACK marker on is dropped and the rest is trimmed; a marker
                // that is missing or at index 0 leaves the whole text.
                int indstack = log.IndexOf("STACK:\n");
                if (indstack > 0)
                {
                    log = log.Substring(0, indstack).Trim();
                }
            }



            if (m_Log == null)
                return r;
            return r + log;
        }

    }


}
