/*
 * Holds one row of capital income as plain data: each public property reads and writes its own
 * private field, with no checks, conversions or links between values. All the numeric members are
 * nullable, so a value never assigned stays null and can be told apart from an explicit zero.
 */
using System;
using DorroNor;
using System.Xml.Serialization;
namespace ScrivaniaSerialization.Dati2019.fnMod730
{
    /// <summary>
    /// The base type takes this class as its own type argument, so anything it offers is typed to
    /// this record and not to a shared base.
    /// </summary>
    public class CmpData_Pratica730RedditoCapitale : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730RedditoCapitale>
    {
        
        private System.Nullable<int> fieldIDPratica;
        
        private string fieldIDAnagrafica;
        
        /// <summary>
        /// A byte only holds 0 to 255. A caller that casts a wider number in an unchecked context
        /// gets a wrapped value, for example 256 becomes 0.
        /// </summary>
        private System.Nullable<byte> fieldRigo;
        
        private System.Nullable<short> fieldProgressivo;
        
        private System.Nullable<byte> fieldcTipoReddito;
        
        /// <summary>
        /// Reddito, Ritenute and SpeseAbb are stored independently. Setting one never changes
        /// another.
        /// </summary>
        private System.Nullable<decimal> fieldReddito;
        
        private System.Nullable<decimal> fieldRitenute;
        
        private System.Nullable<decimal> fieldSpeseAbb;

        public System.Nullable<int> IDPratica { get => fieldIDPratica; set => fieldIDPratica = value; }

        public string IDAnagrafica { get => fieldIDAnagrafica; set => fieldIDAnagrafica = value; }

        public System.Nullable<byte> Rigo { get => fieldRigo; set => fieldRigo = value; }

        public System.Nullable<short> Progressivo { get => fieldProgressivo; set => fieldProgressivo = value; }

        public System.Nullable<byte> cTipoReddito { get => fieldcTipoReddito; set => fieldcTipoReddito = value; }

        public System.Nullable<decimal> Reddito { get => fieldReddito; set => fieldReddito = value; }

        public System.Nullable<decimal> Ritenute { get => fieldRitenute; set => fieldRitenute = value; }

        public System.Nullable<decimal> SpeseAbb { get => fieldSpeseAbb; set => fieldSpeseAbb = value; }
    }
}
