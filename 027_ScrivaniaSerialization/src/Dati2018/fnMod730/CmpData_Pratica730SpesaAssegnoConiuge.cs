/*
 * Stores one numbered payment record for an IDPratica and IDAnagrafica. It is linked to an
 * IDSentenza with its date and CodicefiscaleConiuge, and adds an adjustment flag and QuotaConiuge.
 * Every field is nullable, and no amount is derived here.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace ScrivaniaSerialization.Dati2018.fnMod730
{
    #region CmpData_Pratica730SpesaAssegnoConiuge
    public class CmpData_Pratica730SpesaAssegnoConiuge : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730SpesaAssegnoConiuge>
    {
        #region Proprietà

        public int? IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public int? Progressivo { get; set; }
        public short? Allegati { get; set; }
        public short? TipoOnere { get; set; }
        public Guid? IDOnere { get; set; }
        public decimal? ImportoOnere { get; set; }
        public string DettagliImporti { get; set; }
        /// <summary>
        /// IDSentenza and DataSentenza are set separately, so a record may carry one without the
        /// other.
        /// </summary>
        public Guid? IDSentenza { get; set; }
        public string CodicefiscaleConiuge { get; set; }
        public DateTime? DataSentenza { get; set; }
        public bool? FlagAdeguamentoIstat { get; set; }

        /// <summary>
        /// QuotaConiuge is not computed from ImportoOnere. Both are free values.
        /// </summary>
        public decimal? QuotaConiuge { get; set; }

            #endregion
        }
    #endregion
}
