using System;

namespace RenreFen.Attributes
{
    /// <summary>
    /// Indica una classe che non solleva eccezioni in caso i file siano stati archiviati all'esterno di cartelle "su misura" non
    /// configurate. Verra' comunque tentato un binding per INTERROGARE la base dati delle pratiche associate al file ma senza alcuna
    /// eccezione in caso di mancato esito.
    /// NB: l'attributo e' ignorato se passato a campi al di fuori di classi o metodi.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = true)]
    public class NoUserFolderControlAttribute : Attribute
    {

    }
}
