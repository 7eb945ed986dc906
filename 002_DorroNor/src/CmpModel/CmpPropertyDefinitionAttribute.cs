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

namespace DorroNor.CmpModel
{
    /// <summary>
    /// A test expression on a field of a component, given on the enum of its fields: the field,
    /// how it is compared, the value it is compared with (null: the field is null) and the flags
    /// of the test, in the order given.
    /// </summary>
    [AttributeUsage(AttributeTargets.Enum, AllowMultiple = true)]
    public class CmpInfoExpressionTestAttribute : Attribute
    {
        private readonly string m_name;
        private readonly DorroNor.DalModel.DalQueryTestFilterCommand m_command;
        private readonly object m_value;
        private readonly bool[] m_flags;

        public CmpInfoExpressionTestAttribute(string name, DorroNor.DalModel.DalQueryTestFilterCommand command, object value, params bool[] flags)
        {
            m_name = name;
            m_command = command;
            m_value = value;
            m_flags = flags;
        }

        public string Name
        {
            get { return m_name; }
        }

        public DorroNor.DalModel.DalQueryTestFilterCommand Command
        {
            get { return m_command; }
        }

        public object Value
        {
            get { return m_value; }
        }

        public bool[] Flags
        {
            get { return m_flags; }
        }
    }
}

namespace DorroNor.DalModel
{
    /// <summary>
    /// How a test expression compares a field with its value.
    /// </summary>
    public enum DalQueryTestFilterCommand
    {
        Equal,
    }
}
