/*
 * Chooses which credentials a job encrypts; Settings passes true to CrittografaCredenziali.
 */
namespace LoginLib.JobsEngine
{
    public enum TipiCredenzialiJob
    {
        Login = 0,
        Settings = 1
    }
}
