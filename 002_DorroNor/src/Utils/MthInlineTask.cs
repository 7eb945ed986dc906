/*
 * Adapts a delegate to the MthTask model: TaskOperation simply calls the Func or Action passed to
 * the constructor, and the base class handles threading, completion events and continuations. The
 * generic form also keeps the Func's return value for Result and JoinedResult.
 */
using System;

namespace DorroNor.Utils {
   public class MthInlineTask<TResult> : MthTask {
      private readonly Func<TResult> m_taskOperation;
      private TResult m_result;

      public MthInlineTask(Func<TResult> taskOperation) : this(taskOperation, false, null) { }

      public MthInlineTask(Func<TResult> taskOperation, IInvoker invoker) : this(taskOperation, false, invoker) { }

      public MthInlineTask(Func<TResult> taskOperation, bool longRunning) : this(taskOperation, longRunning, null) { }

      public MthInlineTask(Func<TResult> taskOperation, bool longRunning, IInvoker invoker) : base(longRunning, invoker) { m_taskOperation = taskOperation; }

      /// <summary>
      /// Gives default(TResult) while the task is still running, and also after a failure, because
      /// m_result is then never assigned.
      /// </summary>
      public TResult Result => this.Finished ? this.m_result : default;

      /// <summary>
      /// Blocks until the task ends, then rethrows the task's exception instead of returning a
      /// default result.
      /// </summary>
      public TResult JoinedResult {
         get {
            if (!this.Finished) this.Join();

            if (this.TaskException != null)
               throw this.TaskException;

            return this.Result;
         }
      }

      protected override void TaskOperation() {
         this.m_result = this.m_taskOperation();
      }
   }

   public class MthInlineTask : MthTask {
      private readonly Action m_taskOperation;

      public MthInlineTask(Action taskOperation) : this(taskOperation, false, null) { }

      public MthInlineTask(Action taskOperation, IInvoker invoker) : this(taskOperation, false, invoker) { }

      public MthInlineTask(Action taskOperation, bool longRunning) : this(taskOperation, longRunning, null) { }

      public MthInlineTask(Action taskOperation, bool longRunning, IInvoker invoker) : base(longRunning, invoker) { m_taskOperation = taskOperation; }

      protected override void TaskOperation() {
         this.m_taskOperation();
      }
   }
}
