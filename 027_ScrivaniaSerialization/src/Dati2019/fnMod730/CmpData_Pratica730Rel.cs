/*
 * Holds one row linking a person's identification data to a practice and a received outcome. Every
 * member is a pass-through property over a private field. The strings can be null or empty, and
 * the value types are nullable, so unset stays null.
 */
using System;
using DorroNor;
using System.Xml.Serialization;
namespace ScrivaniaSerialization.Dati2019.fnMod730
{
    public class CmpData_Pratica730Rel : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730Rel>
    {
        
        private string fieldProtocollo;
        
        private string fieldCodiceFiscale;
        
        private string fieldCognome;
        
        private string fieldNome;
        
        /// <summary>
        /// Null and Guid.Empty are distinct, so an assigned Guid.Empty reads back as non-null.
        /// </summary>
        private System.Nullable<System.Guid> fieldIdFlusso;
        
        /// <summary>
        /// Here the property is spelled IdPratica, whereas the sibling records use IDPratica. C#
        /// member names are case-sensitive, so code matching names must use this exact casing.
        /// </summary>
        private System.Nullable<int> fieldIdPratica;
        
        private string fieldcTipoPratica;
        
        /// <summary>
        /// The DateTime is stored as given: its Kind and time-of-day are neither normalised nor
        /// checked.
        /// </summary>
        private System.Nullable<System.DateTime> fieldDataRicezione;
        
        private string fieldEsito;
        
        private string fieldNomeFileRicevuta;

        public string Protocollo { get => fieldProtocollo; set => fieldProtocollo = value; }

        public string CodiceFiscale { get => fieldCodiceFiscale; set => fieldCodiceFiscale = value; }

        public string Cognome { get => fieldCognome; set => fieldCognome = value; }

        public string Nome { get => fieldNome; set => fieldNome = value; }

        public System.Nullable<System.Guid> IdFlusso { get => fieldIdFlusso; set => fieldIdFlusso = value; }

        public System.Nullable<int> IdPratica { get => fieldIdPratica; set => fieldIdPratica = value; }

        public string cTipoPratica { get => fieldcTipoPratica; set => fieldcTipoPratica = value; }

        public System.Nullable<System.DateTime> DataRicezione { get => fieldDataRicezione; set => fieldDataRicezione = value; }

        public string Esito { get => fieldEsito; set => fieldEsito = value; }

        public string NomeFileRicevuta { get => fieldNomeFileRicevuta; set => fieldNomeFileRicevuta = value; }
    }
}
