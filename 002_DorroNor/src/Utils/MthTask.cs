/*
 * Base for background tasks: Start runs the subclass's TaskOperation on the thread pool, or on a
 * thread built by UtilsThread.BuildThread when the task is long-running. When the operation ends,
 * by returning or by throwing, InternalTaskOperation records any exception, marks the task
 * finished and signals a ManualResetEvent that Join and the static Wait helpers block on. It then
 * raises the completion events and may start a success or error continuation. Abort only sets a
 * flag, so an operation stops early only if it calls ThrowAbortExceptionIfAborted. Events are
 * routed through the optional IInvoker when one is given.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Runtime.Serialization;
using System.Threading;

namespace DorroNor.Utils {
   public abstract class MthTask {
      /// <summary>
      /// WaitHandle.WaitAny and WaitAll accept at most 64 handles, so the static helpers wait on
      /// the tasks in sets of this size.
      /// </summary>
      const int MaxWaitHandlePartition = 64;
      private readonly bool m_longRunning;
      
      private readonly IInvoker m_invoker;
      /// <summary>
      /// Signalled once when the task finishes and never reset, so Join returns at once for a task
      /// that has already finished.
      /// </summary>
      private readonly ManualResetEvent finishedEvent = new ManualResetEvent(false);
      private volatile Stopwatch duration = new Stopwatch();
      private bool m_finished;
      private bool m_started;

      private bool m_aborted;
      private Exception m_taskException;
      private Exception m_abortException;
      /// <summary>
      /// Holds the worker thread from the start of the operation until every completion step is
      /// done; JoinTaskEnding polls it.
      /// </summary>
      private volatile Thread m_currentThread;
      

      protected MthTask() : this(false, null) { }
      protected MthTask(IInvoker invoker) : this(false, invoker) { }
      protected MthTask(bool longRunning) : this(longRunning, null) { }

      /// <summary>
      /// Crea e avvia un task ASINCRONO
      /// </summary>
      /// <param name="taskOperation"></param>
      /// <returns></returns>
      public static MthInlineTask<TResult> StartNew<TResult>(Func<TResult> taskOperation) {
         var task = new MthInlineTask<TResult>(taskOperation);
         task.Start();
         return task;
      }

      public static MthInlineTask<TResult> StartNew<TResult>(Func<TResult> taskOperation, bool longRunning) {
         var task = new MthInlineTask<TResult>(taskOperation, longRunning);
         task.Start();
         return task;
      }

      public static MthInlineTask<TResult> StartNew<TResult>(Func<TResult> taskOperation, EventHandler finished) {
         var task = new MthInlineTask<TResult>(taskOperation);
         // The handler is attached before Start, so it cannot miss a task that finishes quickly.
         task.TaskFinished += finished;
         task.Start();
         return task;
      }

      public static MthInlineTask StartNew(Action taskOperation) {
         var task = new MthInlineTask(taskOperation);
         task.Start();
         return task;
      }

      public static MthInlineTask StartNew(Action taskOperation, bool longRunning) {
         var task = new MthInlineTask(taskOperation, longRunning);
         task.Start();
         return task;
      }

      public static MthInlineTask StartNew(Action taskOperation, EventHandler finished) {
         var task = new MthInlineTask(taskOperation);
         task.TaskFinished += finished;
         task.Start();
         return task;
      }
      /// <summary>
      /// Crea un task ASINCRONO, ma non lo avvia. Per avviarlo usare il metodo Start().
      /// Se sono stati registrati gestori, solleverà l'evento TaskFinished.
      /// </summary>
      /// <param name="taskOperation"></param>
      /// <returns></returns>
      public static MthInlineTask<TResult> CreateNew<TResult>(Func<TResult> taskOperation) {
         return new MthInlineTask<TResult>(taskOperation);
      }

      public static MthInlineTask<TResult> CreateNew<TResult>(Func<TResult> taskOperation, EventHandler finished) {
         var task = new MthInlineTask<TResult>(taskOperation);
         task.TaskFinished += finished;
         return task;
      }

      public static MthInlineTask<TResult> CreateNew<TResult>(Func<TResult> taskOperation, bool longRunning, EventHandler finished) {
         var task = new MthInlineTask<TResult>(taskOperation, longRunning);
         task.TaskFinished += finished;
         return task;
      }

      public static MthInlineTask CreateNew(Action taskOperation) {
         return CreateNew(taskOperation, false);
      }

      public static MthInlineTask CreateNew(Action taskOperation, bool longRunning) {
         return new MthInlineTask(taskOperation, longRunning);
      }

      public static MthInlineTask CreateNew(Action taskOperation, EventHandler finished) {
         return CreateNew(taskOperation, false, finished);
      }

      public static MthInlineTask CreateNew(Action taskOperation, bool longRunning, EventHandler finished) {
         var task = new MthInlineTask(taskOperation, longRunning);
         task.TaskFinished += finished;
         return task;
      }

      /// <summary>
      /// An MthTask is asyncronous, so  may to take times before to really astart.
      /// SO this boolean determines wheter the task hasStarted execute effectivly. Finished tasks
      /// are also "Started"
      /// <seealso cref="Running"/>
      /// <seealso cref="Finished"/>
      /// </summary>
      public bool Started => this.m_started;
      /// <summary>
      /// An MthTask is asyncronous, so it may take times before to really stop execution.
      /// Finished tasks are also "Started"
      /// <seealso cref="Started"/> 
      /// <seealso cref="Running"/>
      /// </summary>
      public bool Finished => this.m_finished;
      /// <summary>
      /// Determines whether the task has finished without an exception.
      /// <seealso cref="Started"/>
      /// <seealso cref="Finished"/>
      /// </summary>
      public bool FinishedSuccess => this.m_finished && m_taskException == null;            

      /// <summary>
      /// True from the call to Start until the finished flag is set; that flag is set before the
      /// completion events and continuations run.
      /// </summary>
      public bool Running => this.m_started && !this.m_finished;
      public Stopwatch Duration => this.duration;
      public Exception TaskException => this.m_taskException;

      public bool LongRunning => this.m_longRunning;

      /// <summary>
      /// Must be set before the task ends: InternalTaskOperation reads these only after the
      /// operation finishes, and starts at most one of them, chosen by whether an exception was
      /// recorded.
      /// </summary>
      public MthTask ContinuationTaskOnSuccess { get; set; }
      public MthTask ContinuationTaskOnError { get; set; }

      public event EventHandler<MthTaskExceptionEventArgs> TaskFinishedWithException;
      public event EventHandler TaskFinished;
      /// <summary>
      /// Raised before a continuation starts; a handler that sets Cancel on the args prevents the
      /// start.
      /// </summary>
      public event EventHandler<MthTaskNewTaskEventArgs> ContinuationTaskStating;

      protected abstract void TaskOperation();

      protected MthTask(bool longRunning, IInvoker invoker) {
         this.m_longRunning = longRunning;
         this.m_invoker = invoker;
      }

      /// <summary>
      /// Marks the task started at once, before the work item or thread has begun, then hands
      /// InternalTaskOperation to the thread pool or, for a long-running task, to a new thread.
      /// </summary>
      public void Start() {
         m_started = true;
         if (!this.m_longRunning)
            ThreadPool.QueueUserWorkItem(this.InternalTaskOperation);

         if (this.m_longRunning)
            UtilsThread.BuildThread(this.InternalTaskOperation).Start();
      }
      public bool Aborted => m_aborted;
      /// <summary>
      /// Cooperative: only a flag is set, and the operation must poll it through
      /// ThrowAbortExceptionIfAborted in order to stop.
      /// </summary>
      public void Abort() {
         this.m_aborted = true;
      }
      public void Abort(Exception abortException) {
         this.m_aborted = true;
         this.m_abortException = abortException;
      }

      /// <summary>
      /// Throws the exception passed to Abort, or a new MthTaskAbortException when none was given;
      /// InternalTaskOperation then records it as the task exception.
      /// </summary>
      public void ThrowAbortExceptionIfAborted() {
         if (!this.m_aborted) return;

         throw this.m_abortException ?? new MthTaskAbortException();
      }
      /// <summary>
      /// The finished event is set before the completion handlers run, so they may still be running
      /// when Join returns.
      /// </summary>
      public void Join() {
         WaitHandle.WaitAll(new WaitHandle[]{this.finishedEvent});
      }
      public void Join(int millisecondsTimeout) {
         WaitHandle.WaitAll(new WaitHandle[]{this.finishedEvent}, millisecondsTimeout);
      }
      /// <summary>
      /// Waits beyond Join until m_currentThread is cleared, the last step after the events and
      /// continuations, checking every 100 ms.
      /// </summary>
      public void JoinTaskEnding() {
         this.Join();
         while (this.m_currentThread != null)
            Thread.Sleep(100);
      }


      private void InternalTaskOperation(object state) {
         try {
            this.duration.Start();
            this.m_currentThread = Thread.CurrentThread;
            this.TaskOperation();
         } catch (ThreadAbortException ex) {
            this.m_taskException = this.m_abortException ?? ex;
         } catch (Exception ex) {
            this.m_taskException = ex;
         } finally {
            // Each completion step has its own try/catch with an empty catch, so a throwing
            // handler or continuation cannot stop the later steps or the clearing of
            // m_currentThread.
            try {
               duration.Stop();
            } catch { }
            // Finished is set before the event is signalled, so code woken by Join or by a Wait
            // helper finds Finished already true.
            this.m_finished = true;
            try {
               this.finishedEvent.Set();
            } catch { }
            try {
               if (this.m_taskException != null)
                  this.OnTaskFinishedWithException(this.m_taskException);
            } catch { }
            try {
               OnTaskFinished();
            } catch { }
            try {
               // At most one branch runs: the success continuation when no exception was recorded,
               // the error continuation otherwise, in each case unless a ContinuationTaskStating
               // handler cancels it.
               if (this.m_taskException == null && this.ContinuationTaskOnSuccess != null && this.OnContinuationTaskStating(this.ContinuationTaskOnSuccess))
                  this.ContinuationTaskOnSuccess.Start();

               if (this.m_taskException != null && this.ContinuationTaskOnError != null && this.OnContinuationTaskStating(this.ContinuationTaskOnError))
                  this.ContinuationTaskOnError.Start();
            } catch { }
            this.m_currentThread = null;
         }
      }


      /// <summary>
      /// Maps the signalled handle back to the task's position in the whole sequence using IndexOf.
      /// With no timeout, WaitHandle.WaitAny blocks until a handle in the set is signalled, so the
      /// answer comes from the first set of up to 64 tasks.
      /// </summary>
      public static int WaitAny(IEnumerable<MthTask> tasks) {
         foreach (var sets in tasks.InSetsOf(MaxWaitHandlePartition)) {
            var waitHandles = sets.Select(task => task.finishedEvent).ToArray();
            var number = WaitHandle.WaitAny(waitHandles);
            if (number >= 0)
               return tasks.ToList().IndexOf(sets.ToList()[number]);
         }

         return -1;
      }

      /// <summary>
      /// Attende che uno dei task termini entro il timeout indicato.
      /// </summary>
      /// <param name="tasks"></param>
      /// <param name="millisecondsTimeout">The number of milliseconds to wait, or System.Threading.Timeout.Infinite (-1) to wait indefinitely.</param>
      /// <returns>The array index of the object that satisfied the wait.</returns>
      public static int WaitAny(MthTask[] tasks, int millisecondsTimeout) {
         var p = new Stopwatch();
         p.Start();
         foreach (var sets in tasks.InSetsOf(MaxWaitHandlePartition)) {
            // Builds the set's list once, so the handles, the count check and IndexOf all use the
            // same list.
            var x = sets as IList<MthTask> ?? sets.ToList();
            var waitHandles = x.Select(task => task.finishedEvent).ToArray();
            // Each set gets the full timeout; the total elapsed time is checked only between sets.
            var number = WaitHandle.WaitAny(waitHandles, millisecondsTimeout);
            // WaitHandle.WaitTimeout is 258, which is never below a set size of at most 64, so the
            // count check rejects a timeout. For example, with 2 tasks where the second finishes,
            // WaitAny gives 1 and that task's index in tasks is returned.
            if (number >= 0 && number < x.Count())
               return tasks.ToList().IndexOf(x.ToList()[number]);
            else if (p.ElapsedMilliseconds >= millisecondsTimeout)
               break;
         }

         return -1;
      }

      /// <summary>
      /// Waits on each set in turn with no timeout, so it returns true only after every task has
      /// finished.
      /// </summary>
      public static bool WaitAll(IEnumerable<MthTask> tasks) {
         foreach (var sets in tasks.InSetsOf(MaxWaitHandlePartition)) {
            var waitHandles = sets.Select(task => task.finishedEvent).ToArray();
            WaitHandle.WaitAll(waitHandles);
         }

         return true;
      }
      /// <summary>
      /// Each set may wait up to the full timeout; once the total elapsed time reaches it, later
      /// sets are skipped, and the result reports whether every task has Finished set.
      /// </summary>
      public static bool WaitAll(IEnumerable<MthTask> tasks, int millisecondsTimeout) {
         var p = new Stopwatch();
         p.Start();
         foreach (var sets in tasks.InSetsOf(MaxWaitHandlePartition)) {
            var waitHandles = sets.Select(task => task.finishedEvent).ToArray();
            WaitHandle.WaitAll(waitHandles, millisecondsTimeout);
            if (p.ElapsedMilliseconds >= millisecondsTimeout)
               break;
         }

         return tasks.All(task => task.Finished);
      }

      /// <summary>
      /// Only sets each task's abort flag; it does not wait for the tasks to stop.
      /// </summary>
      public static void AbortAll(IEnumerable<MthTask> tasks) {
         tasks.ToList().ForEach(task => task.Abort());
      }


      protected virtual void OnTaskFinished() {
         this.SafeInvokeEvent(this.TaskFinished);
      }
      protected virtual void OnTaskFinishedWithException(Exception exception) {
         this.SafeInvokeEvent(this.TaskFinishedWithException, new MthTaskExceptionEventArgs(exception));
      }

      /// <summary>
      /// Returns true, so the continuation starts, when no handler is attached or no handler set
      /// Cancel.
      /// </summary>
      protected virtual bool OnContinuationTaskStating(MthTask newTask) {
         return !this.SafeInvokeCancelEvent(this.ContinuationTaskStating, new MthTaskNewTaskEventArgs(newTask));
      }

      /// <summary>
      /// With an IInvoker the handler is passed to its InvokeSyncEvent instead of being called
      /// directly on the worker thread.
      /// </summary>
      protected void SafeInvokeEvent(EventHandler handler) {
         if (handler == null) return;

         if (this.m_invoker != null)
            this.m_invoker.InvokeSyncEvent(handler, this, EventArgs.Empty);
         else
            handler(this, EventArgs.Empty);
      }

      protected void SafeInvokeEvent<TEventArgs>(EventHandler<TEventArgs> handler, TEventArgs e) where TEventArgs : EventArgs {
         if (handler == null) return;

         if (this.m_invoker != null)
            this.m_invoker.InvokeSyncEvent(handler, this, e);
         else
            handler(this, e);
      }

      /// <summary>
      /// Esegue l'evento e restituisce il contenuto di e.Cancel.
      /// </summary>
      /// <typeparam name="TEventArgs"></typeparam>
      /// <param name="handler"></param>
      /// <param name="e"></param>
      /// <returns></returns>
      protected bool SafeInvokeCancelEvent<TEventArgs>(EventHandler<TEventArgs> handler, TEventArgs e) where TEventArgs : CancelEventArgs {
         if (handler == null) return false;

         if (this.m_invoker != null)
            this.m_invoker.InvokeSyncEvent(handler, this, e);
         else
            handler(this, e);

         return e.Cancel;
      }
   }

   [Serializable]
   public class MthTaskException : Exception {
      public MthTaskException() { }
      public MthTaskException(string message) : base(message) { }
      public MthTaskException(string message, Exception inner) : base(message, inner) { }
      protected MthTaskException(SerializationInfo info, StreamingContext context) : base(info, context) { }
   }

   /// <summary>
   /// Eccezione da lanciare quando un task viene annullato
   /// </summary>
   [Serializable]
   public class MthTaskAbortException : MthTaskException {
      public MthTaskAbortException() : base("Task annullato") { }
      public MthTaskAbortException(string message) : base(message) { }
      public MthTaskAbortException(string message, Exception inner) : base(message, inner) { }
      protected MthTaskAbortException(SerializationInfo info, StreamingContext context) : base(info, context) { }
   }

   public class MthTaskExceptionEventArgs : EventArgs {
      public MthTaskExceptionEventArgs(Exception exception) {
         this.m_exception = exception;
      }

      private readonly Exception m_exception;
      public Exception Exception => this.m_exception;
   }

   /// <summary>
   /// Handlers can set Cancel, inherited from CancelEventArgs, to stop NewTask from being started.
   /// </summary>
   public class MthTaskNewTaskEventArgs : CancelEventArgs {
      public MthTaskNewTaskEventArgs(MthTask newTask) {
         this.m_newTask = newTask;
      }

      private readonly MthTask m_newTask;
      public MthTask NewTask => this.m_newTask;
   }
}
