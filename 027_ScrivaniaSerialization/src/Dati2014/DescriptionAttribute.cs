namespace ScrivaniaSerialization.Dati2014
{
    /// <summary>
    /// Descrizione di un campo dati in italiano e in inglese: Description("Chiave primaria", "Primary Key").
    /// Il testo italiano resta la Description del componente.
    /// </summary>
    public class DescriptionAttribute : System.ComponentModel.DescriptionAttribute
    {
        private readonly string m_descrizioneInglese;

        public DescriptionAttribute(string descrizione, string descrizioneInglese)
            : base(descrizione)
        {
            m_descrizioneInglese = descrizioneInglese;
        }

        public string DescrizioneInglese
        {
            get { return m_descrizioneInglese; }
        }
    }
}
