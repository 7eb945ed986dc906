/*
 * Exception type for report-run errors; RispostaElaborazioneCsv returns it when a request
 * parameter is missing. The constructors follow the standard pattern, including the serialization
 * one.
 */
using System;
using System.Runtime.Serialization;

namespace FnUtilsWinForms.CsvServices
{
    [Serializable]
    public class ElaborazioneCsvException : Exception
    {
        #region CTOR
        public ElaborazioneCsvException() { }
        public ElaborazioneCsvException(string message) : base(message) { }
        public ElaborazioneCsvException(string message, Exception inner) : base(message, inner) { }
        protected ElaborazioneCsvException(
           SerializationInfo info,
           StreamingContext context) : base(info, context) { }
        #endregion
    }
}
