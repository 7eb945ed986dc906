/*
 * An exception log service that discards every exception; Start and Stop only toggle IsStarted,
 * and Name and FactoryFlag are plain stored properties.
 */
namespace DorroNor.Services
{
	using System;

	using DorroNor.Engine;

	public class NullExcpLogSvc : ISvcBase, IExcpLogSvc
	{
		public bool IsStarted
		{
			get;
			private set;
		}

		public string Name
		{
			get;
			set;
		}

		public bool FactoryFlag
		{
			get;
			set;
		}

		public void Start()
		{
			IsStarted = true;
		}

		public void Stop()
		{
			IsStarted = false;
		}

		public void LogException(Exception e)
		{
			;
		}
	}
}
