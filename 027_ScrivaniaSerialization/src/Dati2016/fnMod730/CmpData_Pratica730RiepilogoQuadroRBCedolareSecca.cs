using DorroNor.CmpModel;

namespace ScrivaniaSerialization.Dati2016.fnMod730
{
    /// <summary>
    /// Classe principale per la serializzazione dei dati del quadro RB Cedolare Secca
    /// </summary>
    public class CmpData_Pratica730RiepilogoQuadroRBCedolareSecca : BaseCmpData<CmpData_Pratica730RiepilogoQuadroRBCedolareSecca>
    {
        /// <summary>
        /// Identificatore numerico della pratica Principale (CLPratica730)
        /// </summary>
        public int? IDPratica
        {
            get; set;
        }

        /// <summary>
        /// Tipo relazione
        /// </summary>
        public string cTipoRelazione
        {
            // The relation type is a string code whose values are defined by the producer.
            get; set;
        }


        /// <summary>
        /// CpRBCedolareSecca_Importo21
        /// </summary>        
        public decimal? RB11_1_ImpostaCedolareSecca21
        {
            // The two rate buckets feed the total RB11_3. Example: 210 + 95 = 305.
            get; set;
        }

        /// <summary>
        /// CpRBCedolareSecca_Importo19
        /// </summary>        
        public decimal? RB11_2_ImpostaCedolareSecca19
        {
            get; set;
        }

        /// <summary>
        /// CP_RBCedolareSecca_SommaTotale
        /// </summary>        
        public decimal? RB11_3_TotaleImpostaCedolareSecca
        {
            get; set;
        }

        /// <summary>
        /// Cp_RBCedolareSecca_Importo_AccontoSostituto
        /// </summary>        
        public decimal? RB11_6_AccontiVersati
        {
            // Advances paid and suspended advances are distinct inputs to the net result, so each
            // must be set separately.
            get; set;
        }

        /// <summary>
        /// Cp_RBCedolareSecca_Tratt_Sostituto730
        /// </summary>        
        public decimal? RB11_7_AccontiSospesi
        {
            get; set;
        }


        /// <summary>
        /// CpRBCedolareSecca_EccAccontoCompesato
        /// </summary>        
        public decimal? RB11_5_EccedAccontoCedSecF24
        {
            get; set;
        }

        /// <summary>
        /// Cp_RBCedolareSecca_Importo_TratteSost730
        /// </summary>        
        public decimal? RB11_8_CedSec730TrattenSostituto
        {
            get; set;
        }

        /// <summary>
        /// CpRBCedolareSecca_Importo_Rimborso_Restituito
        /// </summary>        
        public decimal? RB11_9_CedSec730RimborsSostituto
        {
            get; set;
        }

        /// <summary>
        /// CPRBCedolareSecca_Credito_Compesato_IMU
        /// </summary>        
        public decimal? RB11_10_CedSec730CredCompensF24IMU
        {
            get; set;
        }

        /// <summary>
        /// Cp_RBCedolareSecca_Netto_Debito
        /// </summary>        
        public decimal? RB11_11_ImpostaDebito
        {
            // Net debit and net credit are separate fields; normally only one of them carries a
            // non-zero amount.
            get; set;
        }

        /// <summary>
        /// Cp_RBCedolareSecca_Netto_Credito
        /// </summary>        
        public decimal? RB11_12_ImpostaCredito
        {
            get; set;
        }

        /// <summary>
        /// CP_RBCedolareSeccaEccedenzaPrecedente
        /// </summary>
        public decimal? RB11_4_EccedDichiarazionePrecedente
        {
            // The previous-return surplus is row 4, though it is declared last; the property order
            // does not follow the row numbering.
            get; set;
        }
    }

}
