/*
 * Marker attribute with no data and no behaviour of its own.
 */
using System;

namespace ScrivaniaSettings
{
    public class CaricaCollectionStaticamenteAttribute : Attribute
    {
        public CaricaCollectionStaticamenteAttribute()
        {

        }
    }
}
