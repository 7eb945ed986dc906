/*
 * Marker attribute that can only be placed on classes; it carries no data.
 */
using System;

namespace DorroNor.Engine
{
    [AttributeUsage(AttributeTargets.Class)]
    public class SlcConfigObjAttribute: Attribute
    {
        public SlcConfigObjAttribute()
        {
        }
    }
}
