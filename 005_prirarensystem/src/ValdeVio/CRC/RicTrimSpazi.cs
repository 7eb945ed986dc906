/*
 * Strips leading and trailing whitespace from every string value before the base class records it,
 * so the CRC ignores surrounding spaces.
 */
using System.Reflection;
using DorroNor.CRC;

namespace ValdeVio.CRC
{
    public class RicTrimSpazi : ElencoProperties
    {
        public RicTrimSpazi(string nome, object obj) : base(nome, obj)
        {
        }

        public RicTrimSpazi(string nome, object obj, ElencoCampiCRC campi) : base(nome, obj, campi)
        {
        }

        protected override NomePropValore AddValore(PropertyInfo prop, object o, string nome, string nomeTabella, object obj,
                                                    System.DateTime? t)
        {
            // Non-string values pass through untouched; "  Roma " is recorded as "Roma".
            if (o is string)
            {
                o = o.ToString().Trim();
            }
            return base.AddValore(prop, o, nome, nomeTabella, obj, t);
        }
    }
}
