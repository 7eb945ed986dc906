/*
 * Adds a Byte region code to the IParametriTributo members.
 */
using System;

namespace RenreFen
{
    public interface IParametriTributoRegioni : IParametriTributo
    {
        Byte cRegione { get; }
    }
}
