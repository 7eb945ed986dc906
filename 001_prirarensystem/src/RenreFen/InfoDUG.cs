/*
 * Splits the street-type prefix from an address by looking up growing word prefixes in the
 * street-type table. Only FromIndirizzo creates instances.
 */
using priraren.system.itfbl;
using System;
using DorroNor.Engine;
namespace RenreFen
{
    public class InfoDUG
    {
        private InfoDUG(int? ctipo, string dug, string indirizzo)
        {
            this.cTipoStrada = ctipo;
            this.DUG = dug;
            this.Indirizzo = indirizzo;
        }

        public int? cTipoStrada { get; set; }
        public string DUG { get; set; }
        public string Indirizzo { get; set; }

        public static InfoDUG FromIndirizzo(IObjectFactory fact, string indirizzo)
        {
            if (string.IsNullOrEmpty(indirizzo))
            {
                return null;
            }
            // Only the prefixes of words before the last are tried, so at least one word always
            // remains as the address.
            string[] split = indirizzo.Split(' ');
            if (split.Length == 0)
            {
                return new InfoDUG(null, "", indirizzo);
            }
            string dug = "";
            int fine = 0;
            for (int i = 0; i < split.Length - 1; i++)
            {
                dug = (dug == "" ? split[i] : (dug.Trim() + " " + split[i].Trim()).Trim());
                // Counts each word plus its separator, so even empty tokens from double spaces
                // keep the substring offset right.
                fine += split[i].Length + (i == 0 ? 0 : 1);
                if (dug != "")
                {
                    IHomeCmp_TblTipologiaStrada h = fact.GetObject<IHomeCmp_TblTipologiaStrada>();
                    h.DescrizioneTipologia = dug;
                    ICmpColl_TblTipologiaStrada col = h.FindCmp();
                    for (int j = 0; j < col.Count; j++)
                    {
                        ICmp_TblTipologiaStrada cmp = col[j];
                        // The lookup may return loose matches, so a case-insensitive exact match
                        // is required. For "Via Roma 10" with "Via" stored, the result is type
                        // "Via" and address "Roma 10".
                        if (cmp.DescrizioneTipologia.ToUpper() == dug.ToUpper())
                        {
                            return new InfoDUG(cmp.IdTipologia, cmp.DescrizioneTipologia, indirizzo.Substring(fine).Trim());
                        }
                    }
                }
            }
            // With no match, the type is null, the prefix is "", and the address is returned
            // unchanged.
            return new InfoDUG(null, "", indirizzo);
        }
    }
}
