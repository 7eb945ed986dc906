using System;

namespace DorroNor.CmpModel.Attributes
{
    /// <summary>
    /// Tipo dell'oggetto di database su cui è serializzato un componente.
    /// </summary>
    public enum TblType
    {
        Table
    }

    /// <summary>
    /// Descrive come serializzare una classe dati o una sua property: il nome (più nomi separati
    /// da ';') e, per la classe, il tipo e il nome della tabella (TblName) se indicati.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Property)]
    public class ComponentSerializationAttribute : Attribute
    {
        private readonly string m_descrizione;
        private readonly TblType m_tipo;

        public ComponentSerializationAttribute(string descrizione)
        {
            m_descrizione = descrizione;
        }

        public ComponentSerializationAttribute(string descrizione, TblType tipo)
            : this(descrizione)
        {
            m_tipo = tipo;
        }

        public string Descrizione
        {
            get { return m_descrizione; }
        }

        /// <summary>
        /// I nomi della descrizione separati da ';', es. "PRATICA 730 SOGGETTO;COMPONENTE PRATICA 730".
        /// </summary>
        public string[] Nomi
        {
            get { return m_descrizione == null ? new string[0] : m_descrizione.Split(';'); }
        }

        public TblType Tipo
        {
            get { return m_tipo; }
        }

        public string TblName { get; set; }
    }
}
