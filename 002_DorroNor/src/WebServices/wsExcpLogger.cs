/*
 * Forwards exceptions to an inner logging service given through a write-only property. If no
 * service was set, LogException does nothing.
 */
using DorroNor.Engine;

using System;

namespace DorroNor.WebServices
{
	public class wsExcpLogger : IExcpLogSvc
	{
		private IExcpLogSvc ExcpLogger;
		public IExcpLogSvc ExcpLogSvc
		{
			set { ExcpLogger = value; }
		}

		public void LogException(Exception e)
		{
			if(ExcpLogger != null)
				ExcpLogger.LogException(e);
		}
	}
}
