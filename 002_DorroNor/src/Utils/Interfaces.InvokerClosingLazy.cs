/*
 * Provides small contracts for calling a delegate synchronously or asynchronously, answering a
 * form-closing request, and exposing a lazily produced value.
 */
using System;
using System.Windows.Forms;

namespace DorroNor.Utils
{

    public interface IInvoker
    {
        void InvokeSyncEvent(Delegate method, params object[] args);

        void InvokeAsyncEvent(Delegate method, params object[] args);
    }

    public interface IHandlerClosing
    {
        /// <summary>
        /// Through the standard FormClosingEventArgs, the handler can set Cancel to stop the form
        /// from closing.
        /// </summary>
        void AskForClosing(FormClosingEventArgs e);
    }

    public interface ILazyObject<T>
    {
        T Value { get; }
    }
}
