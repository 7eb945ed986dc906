using System;
using System.Runtime.Serialization;

namespace DorroNor.Utils
{
	/// <summary>
	/// Classe di eccezioni generata dai metodi di <see cref="MthTaskScheduler"/>.
	/// </summary>
	[Serializable()]
	public class MthTaskSchedulerException : Exception
	{	
		public MthTaskSchedulerException() : base() 
		{
		}

		public MthTaskSchedulerException(string message) : base(message)
		{
		}

		public MthTaskSchedulerException(string message, Exception inner) : base(message, inner)
		{
		}

		protected MthTaskSchedulerException(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
	
	/// <summary>
	/// Eccezione che indica l'annullamento di un task per superamento del timeout.
	/// </summary>
	internal class MthTaskSchedulerExceptionTimeout : MthTaskSchedulerException
	{
		/// <summary>
		/// The message shows whole seconds through integer division: 90500 ms gives "&gt; 90 sec".
		/// </summary>
		public MthTaskSchedulerExceptionTimeout(int millisecondsTimeout) : 
			base(String.Format("Task annullato per timeout (> {0} sec)", millisecondsTimeout/1000))
		{
			this.m_millisecondsTimeout = millisecondsTimeout;
		}
		
		public int MillisecondsTimeout
		{
			get { return this.m_millisecondsTimeout; }
		}
		
		private readonly int m_millisecondsTimeout;
	}
}
