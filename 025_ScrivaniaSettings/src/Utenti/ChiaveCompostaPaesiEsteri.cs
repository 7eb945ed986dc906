/*
 * A composite country key that converts to and from one string. The implicit conversion and
 * ToString concatenate IdPaese and CodStatoEstero, and the explicit conversion splits a string
 * assuming 2 plus 3 characters.
 */
using DorroNor.Formatters;
using DorroNor.Engine;

namespace ScrivaniaSettings.Utenti
{
    public struct ChiaveCompostaPaesiEsteri
    {
        public string IdPaese;
        public string CodStatoEstero;

        public ChiaveCompostaPaesiEsteri(string IdPaese, string CodStatoEstero)
        {
            this.IdPaese = IdPaese;
            this.CodStatoEstero = CodStatoEstero;
        }

        public static implicit operator string(ChiaveCompostaPaesiEsteri chiave)
        {
            return chiave.IdPaese + chiave.CodStatoEstero;
        }
        /// <summary>
        /// "ABcde" gives IdPaese "AB" and CodStatoEstero "cde". Characters past the fifth are
        /// dropped, and a string shorter than 5 throws ArgumentOutOfRangeException.
        /// </summary>
        public static explicit operator ChiaveCompostaPaesiEsteri(string ccp)
        {
            return new ChiaveCompostaPaesiEsteri(ccp.Substring(0, 2), ccp.Substring(2, 3));
        }

        public override string ToString()
        {
            return IdPaese + CodStatoEstero;
        }
    }
}
