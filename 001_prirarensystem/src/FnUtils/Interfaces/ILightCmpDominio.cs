/*
 * Declares one method that returns an IPraticaDominio from the implementing object.
 */
namespace FnUtils.Interfaces
{
    public interface ILightCmpDominio
    {
        IPraticaDominio GetCmp();
    }
}
