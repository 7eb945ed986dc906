using System;

namespace DorroNor.CmpModel
{
    [AttributeUsage(AttributeTargets.Property)]
    public class CmpKey:Attribute
    {
        /// <summary>
        /// -1 is the value when no index is given.
        /// </summary>
        private readonly int idx = -1;

        public CmpKey()
        {
        }

        public CmpKey(int idx)
        {
            this.idx = idx;
        }

        public int Idx
        {
            get { return idx; }
        }

        
    }
}
