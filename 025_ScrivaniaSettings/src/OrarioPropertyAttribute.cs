/*
 * Flag attribute read through Visualizza; it is true unless false is passed to the constructor.
 */
using System;

namespace ScrivaniaSettings
{
    public class OrarioPropertyAttribute : Attribute
    {
        bool _val;
        public OrarioPropertyAttribute()
        {
            _val = true;
        }

        public OrarioPropertyAttribute(bool val)
        {
            _val = val;
        }
        public bool Visualizza { get { return _val; } }
    }
}
