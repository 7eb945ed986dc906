/*
 * Holds one row of instalment and advance amounts, mostly nullable decimals plus two nullable
 * flags and a count. Every property just stores and returns its field. The total fields
 * (Totale1Rata, Totale2Rata, TotaleAddizComunale, TotaleCedolareSecca) are values of their own,
 * not sums of the others. When a caller adds these amounts itself, nullable arithmetic applies:
 * one null operand makes the whole result null.
 */
using System;
using DorroNor;
using System.Xml.Serialization;
namespace ScrivaniaSerialization.Dati2019.fnMod730
{
    /// <summary>
    /// The base type takes this class as its own type argument, tying its generic members to this
    /// record.
    /// </summary>
    public class CmpData_Pratica730RiepilogoAccontiAP : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730RiepilogoAccontiAP>
    {
        
        private System.Nullable<int> fieldIDPratica;
        
        private string fieldIDAnagrafica;
        
        /// <summary>
        /// PrimaRataCUD and SecondaRataCUD are independent amounts, with no check that they are
        /// non-negative or ordered.
        /// </summary>
        private System.Nullable<decimal> fieldPrimaRataCUD;
        
        private System.Nullable<decimal> fieldSecondaRataCUD;
        
        private System.Nullable<decimal> fieldAccAddComunaleCUD;
        
        private System.Nullable<decimal> fieldEccedenzaAccontoIrpefCompensF24;
        
        private System.Nullable<decimal> fieldPrimaRataAccontoCedolareSecca;
        
        private System.Nullable<decimal> fieldSecondaRataAccontoCedolareSecca;
        
        private System.Nullable<decimal> fieldCong7301AccConDic;
        
        private System.Nullable<decimal> fieldCong7302AccConDic;
        
        private System.Nullable<decimal> fieldCong730AccComConDic;
        
        /// <summary>
        /// The F24 amounts are stored separately from the CUD amounts above. Nothing here combines
        /// them.
        /// </summary>
        private System.Nullable<decimal> fieldPrimaRataF24;
        
        private System.Nullable<decimal> fieldSecondaRataF24;
        
        private System.Nullable<decimal> fieldAccAddComunaleF24;
        
        private System.Nullable<decimal> fieldEccedenzaAccontoCedolareSeccaF24;
        
        /// <summary>
        /// Totale1Rata is not derived. With PrimaRataCUD 100 and PrimaRataF24 50 it stays null
        /// until assigned. A caller computing 100m + (decimal?)null gets null, not 100, unless it
        /// substitutes zero first.
        /// </summary>
        private System.Nullable<decimal> fieldTotale1Rata;
        
        private System.Nullable<decimal> fieldTotale2Rata;
        
        private System.Nullable<decimal> fieldTotaleAddizComunale;
        
        private System.Nullable<decimal> fieldTotaleCedolareSecca;
        
        private System.Nullable<decimal> fieldEccedenzaAccontoAddizComF24;
        
        /// <summary>
        /// AccontiExMinimi is another independent amount that no total here picks up.
        /// </summary>
        private System.Nullable<decimal> fieldAccontiExMinimi;
        
        private System.Nullable<decimal> fieldPrimaRataCedolareCUD;
        
        private System.Nullable<decimal> fieldSecondaRataCedolareCUD;
        
        /// <summary>
        /// These flags sit next to PrimaRataCedolareCUD and SecondaRataCedolareCUD, but this class
        /// enforces no link between them. Setting a flag changes no amount.
        /// </summary>
        private System.Nullable<bool> fieldForzaPrimaRataCedolareCUD;
        
        private System.Nullable<bool> fieldForzaSecondaRataCedolareCUD;
        
        private System.Nullable<decimal> fieldAccIrpefRicalcolatoTerFrontalieri;
        
        /// <summary>
        /// Allegati is a short count field, limited to -32768..32767.
        /// </summary>
        private System.Nullable<short> fieldAllegati;

        public System.Nullable<int> IDPratica { get => fieldIDPratica; set => fieldIDPratica = value; }

        public string IDAnagrafica { get => fieldIDAnagrafica; set => fieldIDAnagrafica = value; }

        public System.Nullable<decimal> PrimaRataCUD { get => fieldPrimaRataCUD; set => fieldPrimaRataCUD = value; }

        public System.Nullable<decimal> SecondaRataCUD { get => fieldSecondaRataCUD; set => fieldSecondaRataCUD = value; }

        public System.Nullable<decimal> AccAddComunaleCUD { get => fieldAccAddComunaleCUD; set => fieldAccAddComunaleCUD = value; }

        public System.Nullable<decimal> EccedenzaAccontoIrpefCompensF24 { get => fieldEccedenzaAccontoIrpefCompensF24; set => fieldEccedenzaAccontoIrpefCompensF24 = value; }

        public System.Nullable<decimal> PrimaRataAccontoCedolareSecca { get => fieldPrimaRataAccontoCedolareSecca; set => fieldPrimaRataAccontoCedolareSecca = value; }

        public System.Nullable<decimal> SecondaRataAccontoCedolareSecca { get => fieldSecondaRataAccontoCedolareSecca; set => fieldSecondaRataAccontoCedolareSecca = value; }

        public System.Nullable<decimal> Cong7301AccConDic { get => fieldCong7301AccConDic; set => fieldCong7301AccConDic = value; }

        public System.Nullable<decimal> Cong7302AccConDic { get => fieldCong7302AccConDic; set => fieldCong7302AccConDic = value; }

        public System.Nullable<decimal> Cong730AccComConDic { get => fieldCong730AccComConDic; set => fieldCong730AccComConDic = value; }

        public System.Nullable<decimal> PrimaRataF24 { get => fieldPrimaRataF24; set => fieldPrimaRataF24 = value; }

        public System.Nullable<decimal> SecondaRataF24 { get => fieldSecondaRataF24; set => fieldSecondaRataF24 = value; }

        public System.Nullable<decimal> AccAddComunaleF24 { get => fieldAccAddComunaleF24; set => fieldAccAddComunaleF24 = value; }

        public System.Nullable<decimal> EccedenzaAccontoCedolareSeccaF24 { get => fieldEccedenzaAccontoCedolareSeccaF24; set => fieldEccedenzaAccontoCedolareSeccaF24 = value; }

        public System.Nullable<decimal> Totale1Rata { get => fieldTotale1Rata; set => fieldTotale1Rata = value; }

        public System.Nullable<decimal> Totale2Rata { get => fieldTotale2Rata; set => fieldTotale2Rata = value; }

        public System.Nullable<decimal> TotaleAddizComunale { get => fieldTotaleAddizComunale; set => fieldTotaleAddizComunale = value; }

        public System.Nullable<decimal> TotaleCedolareSecca { get => fieldTotaleCedolareSecca; set => fieldTotaleCedolareSecca = value; }

        public System.Nullable<decimal> EccedenzaAccontoAddizComF24 { get => fieldEccedenzaAccontoAddizComF24; set => fieldEccedenzaAccontoAddizComF24 = value; }

        public System.Nullable<decimal> AccontiExMinimi { get => fieldAccontiExMinimi; set => fieldAccontiExMinimi = value; }

        public System.Nullable<decimal> PrimaRataCedolareCUD { get => fieldPrimaRataCedolareCUD; set => fieldPrimaRataCedolareCUD = value; }

        public System.Nullable<decimal> SecondaRataCedolareCUD { get => fieldSecondaRataCedolareCUD; set => fieldSecondaRataCedolareCUD = value; }

        public System.Nullable<bool> ForzaPrimaRataCedolareCUD { get => fieldForzaPrimaRataCedolareCUD; set => fieldForzaPrimaRataCedolareCUD = value; }

        public System.Nullable<bool> ForzaSecondaRataCedolareCUD { get => fieldForzaSecondaRataCedolareCUD; set => fieldForzaSecondaRataCedolareCUD = value; }

        public System.Nullable<decimal> AccIrpefRicalcolatoTerFrontalieri { get => fieldAccIrpefRicalcolatoTerFrontalieri; set => fieldAccIrpefRicalcolatoTerFrontalieri = value; }

        public System.Nullable<short> Allegati { get => fieldAllegati; set => fieldAllegati = value; }
    }
}
