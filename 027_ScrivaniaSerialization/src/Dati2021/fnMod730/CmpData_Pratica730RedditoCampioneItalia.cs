/*
 * A record of nullable fields on BaseCmpData, identified by IDPratica, IDAnagrafica, a short
 * Codice and a byte Progressivo.
 */
using DorroNor.CmpModel;
using System;
using System.Xml.Serialization;

namespace ScrivaniaSerialization.Dati2021.fnMod730
{
    public class CmpData_Pratica730RedditoCampioneItalia : BaseCmpData<CmpData_Pratica730RedditoCampioneItalia>
    {

        public Nullable<int> IDPratica { get; set; }

        public string IDAnagrafica { get; set; }

        public Nullable<short> Codice { get; set; }

        /// <summary>
        /// As a byte, Progressivo can go no higher than 255, below the short Progressivo used by
        /// the sibling records.
        /// </summary>
        public Nullable<byte> Progressivo { get; set; }

        public Nullable<decimal> Importo { get; set; }

        public Nullable<bool> DaCU { get; set; }

        /// <summary>
        /// IDCU is a nullable Guid beside the DaCU flag. Nothing here requires IDCU to be set when
        /// DaCU is true.
        /// </summary>
        public Nullable<Guid> IDCU { get; set; }
    }
}
