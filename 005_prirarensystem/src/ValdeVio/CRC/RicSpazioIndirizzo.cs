/*
 * Computes a CRC over a list of property values after toggling a leading space on the address of
 * the first user, the second user, or both. Each value first goes through the base element
 * handler, then through AsjustVal once per user, and the resulting collection is passed to
 * GeneraCRC.
 */
namespace ValdeVio.CRC
{
    public class RicSpazioIndirizzo : DorroNor.CRC.ElencoProperties
    {
        private bool m_SoggettoDich;
        private bool m_SoggettoConiuge;
        /// <summary>
        /// soggettoDich enables the change for the Utenti[0] address and soggettoConiuge for the
        /// Utenti[1] address; both may be true.
        /// </summary>
        public RicSpazioIndirizzo(string nome, object obj, DorroNor.CRC.ElencoCampiCRC campi, bool soggettoDich, bool soggettoConiuge) : base(nome, obj, campi)
        {
            m_SoggettoDich = soggettoDich;
            m_SoggettoConiuge = soggettoConiuge;
        }

        public override string ToCRC()
        {
            var col = new System.Collections.Generic.List<DorroNor.CRC.NomePropValore>();
            foreach (var v in lista)
            {
                var val = HandleElementoNomePropValore(v);
                // Both calls run on every value, but the two property names differ, so at most one
                // of them changes it.
                val = AsjustVal(val, "Pratica730.Utenti[0].Indirizzo", m_SoggettoDich);
                val = AsjustVal(val, "Pratica730.Utenti[1].Indirizzo", m_SoggettoConiuge);
                col.Add(val);
            }
            return GeneraCRC(col);
        }

        private DorroNor.CRC.NomePropValore AsjustVal(DorroNor.CRC.NomePropValore val, string nomeProp, bool usa)
        {
            // The value is returned unchanged when its user's flag is off or the name is a
            // different property.
            if (!usa || val.Nome != nomeProp)
                return val;
            var s = val.ValToString();
            // Null or empty addresses are left alone, so no lone space is ever produced.
            if (string.IsNullOrEmpty(s))
                return val;

            if (s.StartsWith(" "))
            {
                // TrimStart drops all leading whitespace, not one space: "  Via X" becomes "Via
                // X", while "Via X" becomes " Via X". The rebuilt value is always typed as string.
                return new DorroNor.CRC.NomePropValore(val.Nome, s.TrimStart(), val.NomeTabella, val.NomeCampo, typeof(string));
            }

            return new DorroNor.CRC.NomePropValore(val.Nome, " " + s, val.NomeTabella, val.NomeCampo, typeof(string));
        }
    }
}
