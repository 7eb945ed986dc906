/*
 * A record of nullable fields on BaseCmpData, keyed by IDPratica and IDAnagrafica. It collects
 * parallel groups of amounts (the CUD, F24 and Cong730 fields), stored totals, override flags and
 * a short Allegati. The totals are independent properties, not sums, so the class keeps no
 * arithmetic relation between its fields.
 */
using DorroNor.CmpModel;
using System;
using System.Xml.Serialization;

namespace ScrivaniaSerialization.Dati2021.fnMod730
{
    public class CmpData_Pratica730RiepilogoAccontiAP : BaseCmpData<CmpData_Pratica730RiepilogoAccontiAP>
    {

        public Nullable<int> IDPratica { get; set; }

        public string IDAnagrafica { get; set; }

        /// <summary>
        /// The amounts come in parallel groups. The Totale properties below are not summed from
        /// them, so whatever fills the record must keep them in step.
        /// </summary>
        public Nullable<decimal> PrimaRataCUD { get; set; }

        public Nullable<decimal> SecondaRataCUD { get; set; }

        public Nullable<decimal> AccAddComunaleCUD { get; set; }

        public Nullable<decimal> EccedenzaAccontoIrpefCompensF24 { get; set; }

        public Nullable<decimal> PrimaRataAccontoCedolareSecca { get; set; }

        public Nullable<decimal> SecondaRataAccontoCedolareSecca { get; set; }

        public Nullable<decimal> Cong7301AccConDic { get; set; }

        public Nullable<decimal> Cong7302AccConDic { get; set; }

        public Nullable<decimal> Cong730AccComConDic { get; set; }

        public Nullable<decimal> PrimaRataF24 { get; set; }

        public Nullable<decimal> SecondaRataF24 { get; set; }

        public Nullable<decimal> AccAddComunaleF24 { get; set; }

        public Nullable<decimal> EccedenzaAccontoCedolareSeccaF24 { get; set; }

        /// <summary>
        /// Totale1Rata, Totale2Rata, TotaleAddizComunale and TotaleCedolareSecca are plain
        /// properties, and changing an input above does not update them.
        /// </summary>
        public Nullable<decimal> Totale1Rata { get; set; }

        public Nullable<decimal> Totale2Rata { get; set; }

        public Nullable<decimal> TotaleAddizComunale { get; set; }

        public Nullable<decimal> TotaleCedolareSecca { get; set; }

        public Nullable<decimal> EccedenzaAccontoAddizComF24 { get; set; }

        public Nullable<decimal> AccontiExMinimi { get; set; }

        public Nullable<decimal> PrimaRataCedolareCUD { get; set; }

        public Nullable<decimal> SecondaRataCedolareCUD { get; set; }

        /// <summary>
        /// The Forza flags apply no rule to the CUD amounts beside them, and null is a third state
        /// besides true and false.
        /// </summary>
        public Nullable<bool> ForzaPrimaRataCedolareCUD { get; set; }

        public Nullable<bool> ForzaSecondaRataCedolareCUD { get; set; }

        public Nullable<decimal> AccIrpefRicalcolatoTerFrontalieri { get; set; }

        /// <summary>
        /// Allegati is a nullable short, the same as in RedditoEsteri and ReintegroFondiPensione.
        /// </summary>
        public Nullable<short> Allegati { get; set; }
    }
}
