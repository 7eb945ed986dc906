using System;

namespace DorroNor.CmpModel
{
    [AttributeUsage(AttributeTargets.Property)]
    public class CmpKeyAttribute:Attribute
    {
        /// <summary>
        /// -1 is the value when no index is given.
        /// </summary>
        private readonly int idx = -1;

        public CmpKeyAttribute()
        {
        }

        public CmpKeyAttribute(int idx)
        {
            this.idx = idx;
        }

        /// <summary>
        /// A key with its description, its role, the two rules by which it matches in a find and
        /// the order it sorts by.
        /// </summary>
        public CmpKeyAttribute(int idx, string description, KeyRole role, KeyFindRule findRule, KeyFindRule secondFindRule, KeySortRule sortRule)
        {
            this.idx = idx;
            Description = description;
            Role = role;
            FindRule = findRule;
            SecondFindRule = secondFindRule;
            SortRule = sortRule;
        }

        public int Idx
        {
            get { return idx; }
        }

        /// <summary>
        /// Model type of a key property, numbered as eModelType (see also DorroNor.CmpModel.KeyModelType).
        /// </summary>
        public enum KeyModelType
        {
            Dimension = eModelType.type_int,
            HistoryRef = eModelType.type_String,
            Guid = eModelType.type_Guid,
        }

        public string Description { get; }
        public KeyRole Role { get; }
        public KeyFindRule FindRule { get; }
        public KeyFindRule SecondFindRule { get; }
        public KeySortRule SortRule { get; }

        
    }

    /// <summary>
    /// Role of a key: a key that a find mode searches by.
    /// </summary>
    public enum KeyRole
    {
        FindMode,
    }

    /// <summary>
    /// How a key matches in a find: by equality.
    /// </summary>
    public enum KeyFindRule
    {
        Eq,
    }

    /// <summary>
    /// How a key sorts the found rows: not at all.
    /// </summary>
    public enum KeySortRule
    {
        None,
    }
}
