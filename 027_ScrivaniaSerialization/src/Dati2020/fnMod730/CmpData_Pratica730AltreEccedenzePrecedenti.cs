/*
 * Records excesses carried from a previous year for a practice and person, keyed by IDPratica,
 * IDAnagrafica and Progressivo, with Anno giving the year. Every amount is an int? stored next to
 * a matching Comp amount, and a send date closes the row.
 */
namespace ScrivaniaSerialization.Dati2020.fnMod730
{
    using System;
    using ScrivaniaSerialization.SerializationSchema;
    using DorroNor.CmpModel;
    using DorroNor.ClnModel;

    #region Pratica730AltreEccedenzePrecedenti

    public class CmpData_Pratica730AltreEccedenzePrecedenti : BaseCmpData<CmpData_Pratica730AltreEccedenzePrecedenti>
    {
        public Nullable<int> IDPratica { get; set; }
        public string IDAnagrafica { get; set; }
        public Nullable<short> Progressivo { get; set; }
        public Nullable<short> Anno { get; set; }
        /// <summary>
        /// Each Eccedenza value is followed by its Comp counterpart. Both are stored rather than
        /// derived, so for example EccedenzaIRPEF 500 and EccedenzaIRPEFComp 200 are kept as given,
        /// with no remainder computed here.
        /// </summary>
        public Nullable<int> EccedenzaIRPEF { get; set; }
        public Nullable<int> EccedenzaIRPEFComp { get; set; }
        public Nullable<int> EccedenzaCedSecca { get; set; }
        public Nullable<int> EccedenzaCedSeccaComp { get; set; }
        public Nullable<int> EccedenzaImpSostRT { get; set; }
        public Nullable<int> EccedenzaImpSostRTComp { get; set; }
        public Nullable<int> EccedenzaImpSostProd { get; set; }
        public Nullable<int> EccedenzaImpSostProdComp { get; set; }
        /// <summary>
        /// The region code is short? while the comune code below is a string, so the two are
        /// compared and formatted differently.
        /// </summary>
        public Nullable<short> codRegione { get; set; }
        public Nullable<int> EccedenzaAddReg { get; set; }
        public Nullable<int> EccedenzaAddRegComp { get; set; }
        public string codComune { get; set; }
        public Nullable<int> EccedenzaAddCom { get; set; }
        public Nullable<int> EccedenzaAddComComp { get; set; }
        /// <summary>
        /// DataInvioTelematico is a nullable DateTime with no tie to the amounts; a row can carry
        /// amounts with no date.
        /// </summary>
        public Nullable<DateTime> DataInvioTelematico { get; set; }
    }

    #endregion // Pratica730AltreEccedenzePrecedenti
}
