/*
 * Bit flags that choose which aspect hooks wrap a method; the members combine with bitwise OR
 * inside a single byte.
 */
using System;
using System.ComponentModel;

namespace DorroNor.Engine
{
    [Flags]
    public enum SlcAspectBehaviours : byte
    {
        [Description("Chiama l'aspetto prima del metodo")]Before = 1,
        [Description("Chiama l'aspetto dopo del metodo")]After = 2,
        [Description("Chiama l'aspetto su eccezione del metodo")]OnException = 4,
        [Description("Chiama l'aspetto in finally del metodo")]OnFinally = 8,
        [Description("Chiama l'aspetto invece del metodo")]InsteadOf = 16,
        /// <summary>
        /// Default is 1|2|4|8, which equals 15, so it excludes InsteadOf (16) and NoAspect (32).
        /// </summary>
        [Description("Chiama l'aspetto prima,dopo,su eccezione e su finally del metodo")]Default = Before | After | OnException | OnFinally,
        [Description("Non esegue gestione dell'aspetto chiama direttamente il metodo")]NoAspect = 32
    }
}
