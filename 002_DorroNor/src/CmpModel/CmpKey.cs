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

        public int Idx
        {
            get { return idx; }
        }

        
    }
}
