using System;

namespace DorroNor.CmpModel {
    /// <summary>
    /// Generic Exception message when a record is not found
    /// </summary>
    public class CmpNotFoundException : CmpException {
        /// <summary>
        /// The message is the fixed class name, not a human-readable text.
        /// </summary>
        public CmpNotFoundException() : base("CmpNotFoundException") { ; }

    }

    /// <summary>
    /// Generic Exception message when a home methods try to find more children than expected.
    /// </summary>
    public class CmpOnlyOneChildAllowedException : CmpException {

        public CmpOnlyOneChildAllowedException() : base("CmpOnlyOneChildAllowedException") { ; }

    }

    /// <summary>
    /// Generic Exception message when an operation can't be executed.
    /// </summary>
    public class CmpOperationInvalidException : CmpException {

        public CmpOperationInvalidException() : base("CmpOperationInvalidException") { ; }

        public CmpOperationInvalidException(String message) : base(message) {;}
    }

    /// <summary>
    /// Generic Exception message when an operation is not allowed
    /// </summary>
    public class CmpOperationNotAllowedException : CmpException {

        public CmpOperationNotAllowedException() : base("CmpOperationNotAllowedException") { ; }

    }

    /// <summary>
    /// Generic Exception message when an operation is not authorized
    /// </summary>
    public class CmpOperationNotAuthorizedException : CmpException {
        /// <summary>
        /// Message reads "CmpOperationNotAllowedException", the same as
        /// CmpOperationNotAllowedException, so the two cannot be told apart by message alone.
        /// </summary>
        public CmpOperationNotAuthorizedException() : base("CmpOperationNotAllowedException") { ; }
    }
    /// <summary>
    /// Generic Exception when an operation is not supported
    /// </summary>
    [System.Serializable]
    public class CmpOperationNotSupportedException : CmpException {
        /// <summary>
        /// The only exception here with a serialization constructor and Serializable mark, so it
        /// can cross serialization boundaries.
        /// </summary>
        public CmpOperationNotSupportedException() : base() { ; }
        public CmpOperationNotSupportedException(String message) : base(message) { ; }
        /// <summary>
        /// Needed by the runtime to rebuild the exception when deserialized.
        /// </summary>
        protected CmpOperationNotSupportedException(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { ; }
    }

    /// <summary>
    /// Generic Exception message when Primary Key is not set
    /// </summary>
    public class CmpPrimaryKeyNotSettedException : CmpException {

        public CmpPrimaryKeyNotSettedException() : base("CmpPrimaryKeyNotSettedException") { ; }
    }
} // namespace DorroNor.CmpModel
