/*
 * Describes groups of constants. CmpConstantGroupDefs keeps a group's name, description, value
 * type, tuples and property indexes, all fixed at construction and only read back.
 * CmpConstantTuple pairs a typed value with an id, name and description, and exposes the value
 * boxed through ICmpConstantTuple, so one group can hold tuples of any value type.
 */
using System;
using System.Collections.Generic;

namespace DorroNor.CmpModel
{
    public class CmpConstantGroupDefs
    {
        //
        // Fields
        //
        private readonly string m_name;
        private readonly string m_description;
        private readonly Type m_type;
        /// <summary>
        /// Kept as given, so a lazily evaluated sequence is enumerated again on each read of
        /// Constants.
        /// </summary>
        private readonly IEnumerable<ICmpConstantTuple> m_constants;
        /// <summary>
        /// As a params array, this is empty rather than null when no indexes are passed.
        /// </summary>
        private readonly int[] m_idxProperties;

        public CmpConstantGroupDefs(string name, string description, Type type, IEnumerable<ICmpConstantTuple> constants,
            params int[] idxProperties)
        {
            m_name = name;
            m_description = description;
            m_type = type;
            m_constants = constants;
            m_idxProperties = idxProperties;
        }

        //
        // Properties
        //

        public string Name
        {
            get { return m_name; }
        }

        public string Description
        {
            get { return m_description; }
        }

        public Type Type
        {
            get { return m_type; }
        }

        public IEnumerable<ICmpConstantTuple> Constants
        {
            get { return m_constants; }
        }

        public int[] IdxProperties
        {
            get { return m_idxProperties; }
        }
    }

    public class CmpConstantTuple<TValue> : ICmpConstantTuple
    {
        private readonly int m_id;
        private readonly string m_name;
        private readonly TValue m_value;
        private readonly string m_description;

        public CmpConstantTuple(int id, string name, string description, TValue value)
        {
            m_id = id;
            m_name = name;
            m_value = value;
            m_description = description;
        }

        /// <summary>
        /// Short form for a value with its description: id -1 and a null name.
        /// </summary>
        public CmpConstantTuple(TValue value, string description)
            : this(-1, null, description, value)
        {
        }

        //
        // Properties
        //

        public int Id
        {
            get { return m_id; }
        }


        public string Name
        {
            get { return m_name; }
        }


        /// <summary>
        /// Explicit implementation: through the interface the same value is seen boxed as object,
        /// through Value it is typed.
        /// </summary>
        object ICmpConstantTuple.Value
        {
            get { return m_value; }
        }


        public string Description
        {
            get { return m_description; }
        }


        public TValue Value
        {
            get { return m_value; }
        }
    }
}
