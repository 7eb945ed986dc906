/*
 * Attribute, at most one per field, that tags a field with a StatiF24 value.
 */
using RenreFen.BusinessObjects;

using System;

namespace RenreFen.Attributes
{
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false, Inherited = true)]
    public class LivelloAttenzioneScadenzaF24 : Attribute
    {
        public LivelloAttenzioneScadenzaF24(StatiF24 stato)
        {
            Stato = stato;
        }

        public StatiF24 Stato { get; private set; }
    }
}
