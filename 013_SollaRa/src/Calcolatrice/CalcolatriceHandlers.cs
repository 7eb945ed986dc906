/*
 * Calculator callbacks: one closes with a confirmation flag, one validates an optional date.
 */
using System;

namespace SollaRa.Calcolatrice
{
    public delegate void OnChiudiCalcolatriceHandler(bool confermato);

    public delegate bool OnValidaDataCalcolatriceHandler(CalcolatriceControl sender, DateTime? data);
}
