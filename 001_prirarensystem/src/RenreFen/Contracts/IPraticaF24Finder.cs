/*
 * Enumerates the practices that have F24 models for the person identified by the string cfPersona.
 */
namespace RenreFen.Contracts
{
    using System.Collections.Generic;
    using RenreFen.BusinessObjects;

    public interface IPraticaF24Finder
    {
        IEnumerable<PraticaF24> EnumeraPratichePraticheConF24(string cfPersona);
    }
}
