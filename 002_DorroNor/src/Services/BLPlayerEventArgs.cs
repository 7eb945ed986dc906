/*
 * Two event argument classes carrying the same four values: the operation involved, its exception,
 * and the current and total operation counts. BLPlayer fills them through the parameterless
 * constructor and the setters before raising its events.
 */
namespace DorroNor.Services
{
	using System;
	using System.ComponentModel;

	/// <summary>
	/// Derives from CancelEventArgs so a handler can set Cancel; BLPlayer then carries on past a
	/// failed load or operation, and it rethrows the exception when Cancel stays false or no
	/// handler is attached.
	/// </summary>
	public class BLPlayerCancelEventArgs : CancelEventArgs
	{
		private Exception lastException;
		private BaseOperation lastOperation;
		private uint numCurrentOperation;
		private uint numTotalOperation;

		public BLPlayerCancelEventArgs()
		{
		}

		public BLPlayerCancelEventArgs( BaseOperation lastOperation, Exception lastException, uint numCurrentOperation, uint numTotalOperation )
		{
			this.lastException = lastException;
			this.lastOperation = lastOperation;
			this.numCurrentOperation = numCurrentOperation;
			this.numTotalOperation = numTotalOperation;
		}

		public Exception LastException
		{
			get
			{
				return lastException;
			}
			set
			{
				lastException = value;
			}
		}

		public BaseOperation LastOperation
		{
			get
			{
				return lastOperation;
			}
			set
			{
				lastOperation = value;
			}
		}

		/// <summary>
		/// BLPlayer counts an operation before raising its event, so after the first operation this
		/// is 1, while the load events carry 0.
		/// </summary>
		public uint NumCurrentOperation
		{
			get
			{
				return numCurrentOperation;
			}
			set
			{
				numCurrentOperation = value;
			}
		}

		public uint NumTotalOperation
		{
			get
			{
				return numTotalOperation;
			}
			set
			{
				numTotalOperation = value;
			}
		}
	}

	/// <summary>
	/// Used for the notifications that cannot be cancelled.
	/// </summary>
	public class BLPlayerEventArgs : EventArgs
	{
		private Exception lastException;
		private BaseOperation lastOperation;
		private uint numCurrentOperation;
		private uint numTotalOperation;

		public BLPlayerEventArgs()
		{
		}

		public BLPlayerEventArgs( BaseOperation lastOperation, Exception lastException, uint numCurrentOperation, uint numTotalOperation )
		{
			this.lastException = lastException;
			this.lastOperation = lastOperation;
			this.numCurrentOperation = numCurrentOperation;
			this.numTotalOperation = numTotalOperation;
		}

		public Exception LastException
		{
			get
			{
				return lastException;
			}
			set
			{
				lastException = value;
			}
		}

		public BaseOperation LastOperation
		{
			get
			{
				return lastOperation;
			}
			set
			{
				lastOperation = value;
			}
		}

		public uint NumCurrentOperation
		{
			get
			{
				return numCurrentOperation;
			}
			set
			{
				numCurrentOperation = value;
			}
		}

		public uint NumTotalOperation
		{
			get
			{
				return numTotalOperation;
			}
			set
			{
				numTotalOperation = value;
			}
		}
	}
}
