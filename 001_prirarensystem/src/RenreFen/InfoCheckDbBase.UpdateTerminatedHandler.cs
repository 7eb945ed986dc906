/*
 * Delegate type that receives an InfoCheckDbBase instance and returns nothing.
 */
namespace RenreFen
{
    public delegate void OnDatabaseUpdateTerminatedHandler(InfoCheckDbBase db);
}
