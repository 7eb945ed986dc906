using System;

namespace DorroNor.CmpModel
{
    /// <summary>
    /// Definisce, sull'enum dei campi di un componente, una property generata con la sua lunghezza;
    /// un attributo per property, nell'ordine dei membri dell'enum.
    /// </summary>
    [AttributeUsage(AttributeTargets.Enum, AllowMultiple = true)]
    public class CmpPropertyDefinitionAttribute : Attribute
    {
        private readonly string m_name;
        private readonly int m_lenght;

        public CmpPropertyDefinitionAttribute(string name, int lenght)
        {
            m_name = name;
            m_lenght = lenght;
        }

        public string Name
        {
            get { return m_name; }
        }

        public int Lenght
        {
            get { return m_lenght; }
        }
    }

    /// <summary>
    /// Indica l'enum che elenca le chiavi (gli indici di ricerca) di un componente home.
    /// </summary>
    [AttributeUsage(AttributeTargets.Enum)]
    public class CmpIndexKeyDefinitionAttribute : Attribute
    {
    }
}
