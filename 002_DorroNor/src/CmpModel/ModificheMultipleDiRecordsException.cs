using System;

namespace DorroNor.CmpModel
{
    /// <summary>
    /// It is thrown after a save of a component that in the database has been changed by other users.
    /// </summary>
    [Serializable]
    public class ModificheMultipleDiRecordsException : CmpDataChangedException
    {
        /// <summary>
        /// Only a message is taken, and it is passed unchanged to CmpDataChangedException.
        /// </summary>
        public ModificheMultipleDiRecordsException(string msg)
            : base(msg) { }
    }
}
