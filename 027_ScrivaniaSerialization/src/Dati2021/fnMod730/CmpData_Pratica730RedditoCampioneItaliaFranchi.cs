/*
 * It has the same members and types as CmpData_Pratica730RedditoCampioneItalia, but it is a
 * separate class bound to its own BaseCmpData specialisation, so instances of the two are not
 * interchangeable.
 */
using DorroNor.CmpModel;
using System;
using System.Xml.Serialization;

namespace ScrivaniaSerialization.Dati2021.fnMod730
{
    public class CmpData_Pratica730RedditoCampioneItaliaFranchi : BaseCmpData<CmpData_Pratica730RedditoCampioneItaliaFranchi>
    {

        public Nullable<int> IDPratica { get; set; }

        public string IDAnagrafica { get; set; }

        public Nullable<short> Codice { get; set; }

        public Nullable<byte> Progressivo { get; set; }

        public Nullable<decimal> Importo { get; set; }

        /// <summary>
        /// DaCU and IDCU are independent nullable values, and either one can be set without the
        /// other.
        /// </summary>
        public Nullable<bool> DaCU { get; set; }

        public Nullable<Guid> IDCU { get; set; }
    }
}
