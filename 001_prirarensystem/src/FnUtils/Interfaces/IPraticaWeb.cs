/*
 * Receives untyped data objects, with a separate setter for Rdc data.
 */
namespace FnUtils.Interfaces
{
    public interface IPraticaWeb
    {
        void SetDato(object dato);
        void SetDatoRdc(object dato);
    }
}
