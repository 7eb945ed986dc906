/*
 * Exception thrown by the combo box auto-completer; each constructor forwards to Exception, and
 * the parameterless one passes an empty message.
 */
using System;

namespace SollaRa.Currency {

  public class ComboBoxAutoCompleterException : Exception {
    public ComboBoxAutoCompleterException(string message, Exception innerException) : base(message, innerException) {
    }

    public ComboBoxAutoCompleterException(string message) : base(message, null) {
    }

    public ComboBoxAutoCompleterException() : this("") {
    }
  }
}
