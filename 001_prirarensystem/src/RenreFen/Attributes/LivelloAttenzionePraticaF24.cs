/*
 * Attribute, at most one per field, that tags an enum field with a StatiF24 value; GetStatoF24
 * reads it back by reflection.
 */
using RenreFen.BusinessObjects;

using System;

namespace RenreFen.Attributes
{
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false, Inherited = true)]
    public class LivelloAttenzionePraticaF24 : Attribute
    {
        public LivelloAttenzionePraticaF24(StatiF24 stato)
        {
            Stato = stato;
        }

        public StatiF24 Stato { get; private set; }
    }
}
