/*
 * Holds an immutable, serializable pair: a component name and a flag named local, both set once by
 * the constructor.
 */
using DorroNor.CmpModel;
using System;

namespace DorroNor.CmpModel
{
    [Serializable]
    public class SvcCmpDescriptor
    {
        private readonly string cmpName;
        private readonly bool local;

        public SvcCmpDescriptor(string cmpName, bool local)
        {
            this.cmpName = cmpName;
            this.local = local;
        }

        public string CmpName
        {
            get
            {
                return cmpName;
            }
        }

        public bool Local
        {
            get
            {
                return local;
            }
        }
    }
}
