/*
 * Marker attribute with no data, so only its presence on a target matters.
 */
using System;

namespace ScrivaniaSettings.ImpSistema
{
    public class TabellaInCacheAttribute : Attribute
    {
        public TabellaInCacheAttribute()
        {
        }
    }
}
