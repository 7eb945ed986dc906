/*
 * Stores one entry, numbered by Progressivo, of a TipoOnere amount for an IDPratica and
 * IDAnagrafica. All fields are nullable and the class has no behaviour of its own.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace ScrivaniaSerialization.Dati2018.fnMod730
{
    #region CmpData_Pratica730SommeRestituite
    public class CmpData_Pratica730SommeRestituite : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730SommeRestituite>
    {
        #region Proprietà

        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public short? Progressivo { get; set; }
        public short? TipoOnere { get; set; }
        public decimal? ImportoOnere { get; set; }
        public short? Allegati { get; set; }
        public string DettagliImporti { get; set; }
        /// <summary>
        /// DaCU and IDCU are independent. A true DaCU does not require IDCU to be set, and a null
        /// IDCU does not clear DaCU.
        /// </summary>
        public bool? DaCU { get; set; }
        public Guid? IDCU { get; set; }

        #endregion
    }
    #endregion
}
