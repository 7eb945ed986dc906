/*
 * Exception that derives directly from Exception rather than CmpException. The three-argument
 * constructor records a component name and a database, and the message is "CmpFatalException"
 * unless a description is given.
 */
using System;

namespace DorroNor.CmpModel
{
    public class CmpFatalException : Exception
    {
        private readonly string cmpName;
        private readonly string dataBase;

        public CmpFatalException(Exception innerException)
            : this(innerException, "CmpFatalException")
        {
        }

        public CmpFatalException(Exception innerException, string desc)
            : base(desc, innerException)
        {
        }

        public CmpFatalException(Exception innerException, string CmpName, string Database)
            : base("CmpFatalException", innerException)
        {
            cmpName = CmpName;
            dataBase = Database;
        }

        public string CmpName
        {
            // Returns an empty string rather than null when a constructor without these values was
            // used.
            get { return cmpName ?? string.Empty; }
        }

        public string Database
        {
            get { return dataBase ?? string.Empty; }
        }
    }
}
