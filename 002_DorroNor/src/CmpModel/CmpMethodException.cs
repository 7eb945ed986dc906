/*
 * Exception carrying an optional numeric error code, with the code or the text shown in brackets.
 * For example, code 42 gives "CmpMethodException [42]", and a message plus 42 puts the message on
 * its own line first.
 */
namespace DorroNor.CmpModel
{
    using System;

    public class CmpMethodException : Exception
    {
        private readonly int errorCode;

        public CmpMethodException(int errorCode)
            : base("CmpMethodException [" + errorCode.ToString() + "]")
        {
            this.errorCode = errorCode;
        }

        public CmpMethodException(string messaggio, int errorCode)
            : base(messaggio + "\nCmpMethodException [" + errorCode.ToString() + "]")
        {
            this.errorCode = errorCode;
        }

        /// <summary>
        /// The text goes inside the brackets, and ErrorCode stays 0.
        /// </summary>
        public CmpMethodException(string messaggio)
            : base("CmpMethodException [" + messaggio + "]")
        {
        }

        public int ErrorCode
        {
            get { return errorCode; }
        }
    }
}
