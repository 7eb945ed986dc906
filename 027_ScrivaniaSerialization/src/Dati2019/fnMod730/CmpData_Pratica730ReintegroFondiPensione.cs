/*
 * Holds one row of pension fund reinstatement data as nullable values behind trivial properties.
 * Amounts such as Somma, Credito, Compensato, Imposta, Ritenute and Residuo are each stored on
 * their own. None of them is recomputed when another one changes. The record has no methods, so
 * every rule about these values lives with the callers that read and write it.
 */
using System;
using DorroNor;
using System.Xml.Serialization;
namespace ScrivaniaSerialization.Dati2019.fnMod730
{
    public class CmpData_Pratica730ReintegroFondiPensione : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730ReintegroFondiPensione>
    {
        
        private System.Nullable<int> fieldIDPratica;
        
        private string fieldIDAnagrafica;
        
        private System.Nullable<short> fieldProgressivo;
        
        private System.Nullable<short> fieldAnno;
        
        /// <summary>
        /// Reintegro is a short, unlike the decimal amounts around it, so fractional values cannot
        /// be stored in it.
        /// </summary>
        private System.Nullable<short> fieldReintegro;
        
        private System.Nullable<decimal> fieldSomma;
        
        private System.Nullable<decimal> fieldCredito;
        
        private System.Nullable<decimal> fieldCompensato;
        
        private System.Nullable<decimal> fieldAnticipazioneErogata;
        
        /// <summary>
        /// The rate is kept as a plain decimal with no fixed scale.
        /// </summary>
        private System.Nullable<decimal> fieldAliquota;
        
        /// <summary>
        /// Imposta is not calculated from Somma and Aliquota. With Somma 1000 and Aliquota 0.23,
        /// Imposta stays null until it is set explicitly.
        /// </summary>
        private System.Nullable<decimal> fieldImposta;
        
        private System.Nullable<decimal> fieldRitenute;
        
        /// <summary>
        /// Residuo is stored, not derived, so it does not follow changes to Credito or Compensato.
        /// </summary>
        private System.Nullable<decimal> fieldResiduo;
        
        private System.Nullable<short> fieldAllegati;

        public System.Nullable<int> IDPratica { get => fieldIDPratica; set => fieldIDPratica = value; }

        public string IDAnagrafica { get => fieldIDAnagrafica; set => fieldIDAnagrafica = value; }

        public System.Nullable<short> Progressivo { get => fieldProgressivo; set => fieldProgressivo = value; }

        public System.Nullable<short> Anno { get => fieldAnno; set => fieldAnno = value; }

        public System.Nullable<short> Reintegro { get => fieldReintegro; set => fieldReintegro = value; }

        public System.Nullable<decimal> Somma { get => fieldSomma; set => fieldSomma = value; }

        public System.Nullable<decimal> Credito { get => fieldCredito; set => fieldCredito = value; }

        public System.Nullable<decimal> Compensato { get => fieldCompensato; set => fieldCompensato = value; }

        public System.Nullable<decimal> AnticipazioneErogata { get => fieldAnticipazioneErogata; set => fieldAnticipazioneErogata = value; }

        public System.Nullable<decimal> Aliquota { get => fieldAliquota; set => fieldAliquota = value; }

        public System.Nullable<decimal> Imposta { get => fieldImposta; set => fieldImposta = value; }

        public System.Nullable<decimal> Ritenute { get => fieldRitenute; set => fieldRitenute = value; }

        public System.Nullable<decimal> Residuo { get => fieldResiduo; set => fieldResiduo = value; }

        public System.Nullable<short> Allegati { get => fieldAllegati; set => fieldAllegati = value; }
    }
}
