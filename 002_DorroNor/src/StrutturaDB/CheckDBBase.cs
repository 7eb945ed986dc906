/*
 * Declares what a database-structure checker must offer. Boolean switches choose whether to force
 * updates and whether to align fields, foreign keys, indexes and statistics. ControllaDatabase
 * runs the check using an object factory. The event delegate passes each component with its table
 * status and an exception, if there is one. KeyType lists the key kinds with fixed numeric values.
 */
using System;

namespace DorroNor.StrutturaDB
{

    #region delegato evento

    public delegate void OnNotificaElementoElaboratoHandler(DorroNor.CmpModel.IHomeCmp h, StatoTabellaVsComponente stato, Exception errore);
    #endregion

    #region Interfaccia ICheckDbBase: incapsula i metodi necessari all'oggetto che effettua il controllo database

    public interface ICheckDbBase
    {

        bool ForzaUpdate { get; set; }

        bool AllineaCampi { get; set; }

        bool AllineaFK { get; set; }

        bool AllineaIndici { get; set; }

        bool AllineaStatistiche { get; set; }

        /// <summary>
        ///  evento scatenato al termine della elaborazione di un componente
        /// </summary>
        event OnNotificaElementoElaboratoHandler OnNotificaElementoElaborato;

        void ControllaDatabase(DorroNor.Engine.IObjectFactory fact);
    }

    #endregion

    public enum KeyType
    {
        NoKey = 0,
        PrimaryKey = 1,
        ForeignKey = 2,
        Unspecified = 3,
        Key = 4,
        Child = 5
    }
}
