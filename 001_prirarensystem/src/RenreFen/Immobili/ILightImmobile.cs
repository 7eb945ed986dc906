/*
 * Carries only the key and Guid of a property, the type returned by FindLightCmpUserQuery.
 */
namespace RenreFen.Immobili
{
    using System;

    public interface ILightImmobile
    {
        #region proprieta' attributi interfacciabili
        int? Chiave { get; }
        Guid? GuidOggetto { get; }


        #endregion proprieta' attributi interfacciabili


    }
}
