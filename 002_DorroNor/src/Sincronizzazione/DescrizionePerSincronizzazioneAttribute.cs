using System;

namespace DorroNor.Sincronizzazione
{
    /// <summary>
    /// Etichetta leggibile di una property mostrata durante la sincronizzazione dei valori.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class DescrizionePerSincronizzazioneAttribute : Attribute
    {
        private readonly string m_descrizione;

        public DescrizionePerSincronizzazioneAttribute(string descrizione)
        {
            m_descrizione = descrizione;
        }

        public string Descrizione
        {
            get { return m_descrizione; }
        }
    }
}
