/*
 * Gives read-only access to an IPraticaDominio from the implementing object.
 */
using FnUtils.Interfaces;

namespace SollaRa
{
    public interface IPraticaDominioSC
    {
        IPraticaDominio PraticaDominio { get; }
    }
}
