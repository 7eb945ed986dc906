#nullable enable
using System;

namespace RenreFen
{
    /// <summary>
    /// Bit flags: each value is a distinct power of two, so several types combine with | and are
    /// tested with HasFlag. None (0) means no type; a new member needs the next free power (4096).
    /// </summary>
    [Flags]
    public enum DLgs472Type
    {
        None = 0,
        TipoA = 1,    //Regolarizzazioni spontanee
        TipoB = 2,    //Acquiescenza
        TipoB1 = 4,   //Adesioni al PVC senza reclami e mediazione
        TipoC = 8,    //Acquiescenza rafforzata
        TipoD = 16,   //Accertamento con adesione, conciliazione giudiziale
        TipoE = 32,   //Ravvedimento operoso
        TipoE1 = 64,  //Ravvedimento ordinario caldaia
        TipoF = 128,  //Rottamazione quater
        TipoF1 = 256, //Definizione speciale Dl 119
        TipoG = 512,  //Definizione penale
        TipoG1 = 1024,//Autoliquidazione IMV
        TipoH = 2048, //Rottamazione ter
    }
}
