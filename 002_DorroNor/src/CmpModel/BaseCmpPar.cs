using DorroNor.CmpModel.MetaData;
using DorroNor.CmpModel.Support;
using DorroNor.DbModel;
using DorroNor.Engine;

namespace DorroNor.CmpModel
{
    /// <summary>
    /// Parametri 
    /// </summary>
    public static class BaseCmpPar
    {
        /// <summary>
        /// Abilita il lancio dell'event nel momento in cui si modifica un valore di una property
        /// </summary>
        public static bool AbilitaChangeEvent
        {
            // Defaults to true. Because it is static and shared, a change affects every component
            // in the process.
            get;set;
        } = true;
    }
}
