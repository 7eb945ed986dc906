/*
 * Three nullable insurance-relief flags: two conditions and whether conditions are present.
 */
using System;

namespace priraren.system.itfbl
{
    public interface IAgevolazioneAssicurazioni
    {
        Nullable<Boolean> Condizione1 { get; set; }
        Nullable<Boolean> Condizione2 { get; set; }
        Nullable<Boolean> CondizioniPresenti { get; set; }
    }
}
