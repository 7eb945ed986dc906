using System;

namespace DorroNor.CmpModel
{
    /// <summary>
    /// Nome del campo dati di una property di una classe dati, con la sua lunghezza e, per i
    /// decimali, la scala: Nome("Importo", true, 12, 2).
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class NomeAttribute : Attribute
    {
        private readonly string m_nome;
        private readonly bool m_serializzabile;
        private readonly int? m_lunghezza;
        private readonly int m_scala;
        private readonly bool m_nomeEsplicito;

        public NomeAttribute(string nome, bool serializzabile)
        {
            m_nome = nome;
            m_serializzabile = serializzabile;
        }

        public NomeAttribute(string nome, bool serializzabile, int lunghezza)
            : this(nome, serializzabile)
        {
            m_lunghezza = lunghezza;
        }

        public NomeAttribute(string nome, bool serializzabile, int lunghezza, int scala)
            : this(nome, serializzabile, lunghezza)
        {
            m_scala = scala;
        }

        /// <summary>
        /// Lunghezza data come oggetto, così che possa mancare (null).
        /// </summary>
        public NomeAttribute(string nome, bool serializzabile, object lunghezza, bool nomeEsplicito)
            : this(nome, serializzabile)
        {
            m_lunghezza = lunghezza == null ? (int?)null : Convert.ToInt32(lunghezza);
            m_nomeEsplicito = nomeEsplicito;
        }

        public string Nome
        {
            get { return m_nome; }
        }

        public bool Serializzabile
        {
            get { return m_serializzabile; }
        }

        /// <summary>
        /// Null quando la lunghezza non è indicata.
        /// </summary>
        public int? Lunghezza
        {
            get { return m_lunghezza; }
        }

        public int Scala
        {
            get { return m_scala; }
        }

        public bool NomeEsplicito
        {
            get { return m_nomeEsplicito; }
        }
    }

    /// <summary>
    /// Vincoli di un campo dati: obbligatorio, parte della chiave, testo, e il quarto flag così
    /// come dato (Obbligatorio(false, true, ...) è una parte di chiave non obbligatoria).
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class ObbligatorioAttribute : Attribute
    {
        private readonly bool m_obbligatorio;
        private readonly bool m_chiave;
        private readonly bool m_testo;
        private readonly bool m_quartoFlag;

        public ObbligatorioAttribute(bool obbligatorio, bool chiave, bool testo, bool quartoFlag)
        {
            m_obbligatorio = obbligatorio;
            m_chiave = chiave;
            m_testo = testo;
            m_quartoFlag = quartoFlag;
        }

        public bool Obbligatorio
        {
            get { return m_obbligatorio; }
        }

        public bool Chiave
        {
            get { return m_chiave; }
        }

        public bool Testo
        {
            get { return m_testo; }
        }

        public bool QuartoFlag
        {
            get { return m_quartoFlag; }
        }
    }

    /// <summary>
    /// Indica che la property è chiave esterna verso la classe dati indicata.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class IsForeignKeyAttribute : Attribute
    {
        private readonly Type m_tipo;

        public IsForeignKeyAttribute(Type tipo)
        {
            m_tipo = tipo;
        }

        public Type Tipo
        {
            get { return m_tipo; }
        }
    }
}
