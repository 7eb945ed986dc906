/*
 * Applies the same leading-space toggle to one property-address value, picked by its full path,
 * inside the base element handler rather than in ToCRC.
 */
using DorroNor.CRC;

namespace ValdeVio.CRC
{
    public class RicSpazioIndirizzoImmobile : ElencoProperties
    {
        private string m_PropName;

        public RicSpazioIndirizzoImmobile(string nome, object obj, ElencoCampiCRC campi, int soggetto, int numFabbricato, string key)
            : base(nome, obj, campi)
        {
            // Example: soggetto 0, numFabbricato 2 and key "K" give
            // "Pratica730.Soggetti[0].DicSoggetto[0].RiepilogoImmobili[0].K[2].Indirizzo".
            m_PropName = "Pratica730.Soggetti[" + soggetto + "].DicSoggetto[0].RiepilogoImmobili[0]." + key + "[" + numFabbricato + "].Indirizzo";
        }

        protected override NomePropValore HandleElementoNomePropValore(NomePropValore v)
        {
            var s = v.ValToString();
            // Other properties, non-string values and null or empty text go to the base handler
            // unchanged.
            if (v.Nome != m_PropName || ! (v.Val is string) || string.IsNullOrEmpty(s))
                return base.HandleElementoNomePropValore(v);
            
            if (s.StartsWith(" "))
            {
                return new NomePropValore(v.Nome, s.TrimStart(), v.NomeTabella, v.NomeCampo, typeof (string));
            }

            return new NomePropValore(v.Nome, " " + s, v.NomeTabella, v.NomeCampo, typeof(string));
        }
    }
}
