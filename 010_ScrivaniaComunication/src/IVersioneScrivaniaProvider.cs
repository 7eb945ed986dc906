/*
 * Exposes the desk version through two methods that return strings.
 */
using System;

namespace ScrivaniaComunication
{
    public interface IVersioneScrivaniaProvider
    {





        string GetVersioneScrivania();
        String VersioneToString();

    }
}
