/*
 * Raised by the transaction manager for inactive, unstarted or failed transactions.
 */
using System;

namespace DorroNor.Services {
    public class TrxException : Exception {
        public TrxException(string message)
            : base(message) {
        }
    }
}
