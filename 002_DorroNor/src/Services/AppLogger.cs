/*
 * Forwards each logging call to the ILogSvc last assigned through the write-only LogSvc property.
 */
namespace DorroNor.Services
{
	using System;

	using DorroNor.Engine;

	[ ValvivelConfigObj ]
	public class AppLogger : ILogSvc
	{
		private ILogSvc Logger;

		[ ValvivelConfigObjRefSvc( "ExcpLogSvc" ) ]
		public ILogSvc LogSvc
		{
			set
			{
				this.Logger = value;
			}
		}

		public void LogException( Exception e )
		{
			// Until a logger is assigned, or after null is assigned, every call does nothing
			// instead of throwing; the other four methods repeat this check.
			if( this.Logger != null )
			{
				this.Logger.LogException( e );
			}
		}

		public void LogInfo( string message )
		{
			if( this.Logger != null )
			{
				this.Logger.LogInfo( message );
			}
		}

		public void LogDebug( string message )
		{
			if( this.Logger != null )
			{
				this.Logger.LogDebug( message );
			}
		}

		public void LogWarning( string message )
		{
			if( this.Logger != null )
			{
				this.Logger.LogWarning( message );
			}
		}

		public void LogError( string message )
		{
			if( this.Logger != null )
			{
				this.Logger.LogError( message );
			}
		}
	}
}
