/*
 * Enumerates rows of an already-open data reader, turning each row into a committed CmpState
 * through the parent BaseDalDbCmp. MoveNext only advances the reader, while each read of Current
 * loads the row again, so reading Current twice builds two objects. The enumerator closes both the
 * reader and the connection in Dispose or its finalizer, and Reset is not supported.
 */
using System;
using System.Data;
using System.Collections;
using DorroNor.Engine;
using DorroNor.Services;

namespace DorroNor.CmpModel
{
    /// <summary>
    /// Descrizione di riepilogo per DbCmpBufferEnumerator.
    /// </summary>
    public class DbCmpBufferEnumerator : IEnumerator, IDisposable
    {
        protected IExcpLogSvc									ExcpLogger;
		/// <summary>
		/// bBeforeFirst stays true until the first MoveNext; bCurrent is true only while the reader
		/// sits on a row.
		/// </summary>
		protected Boolean										bBeforeFirst;
		protected Boolean										bCurrent;
		protected Boolean										bDisposed;
		protected Boolean										bIncludeChildren;
		protected IConnUtils									cnutils;
		protected IDbConnection									conn;
		protected IDataSource									dsrc;
		protected BaseDalDbCmp									parent;
		protected IDataReader									rdr;
		public DbCmpBufferEnumerator(BaseDalDbCmp parent, IDbConnection conn, IDataReader rdr, IDataSource dsrc, IConnUtils cnutils, IExcpLogSvc ExcpLogger, Boolean bIncludeChildren)
        {
			this.parent				= parent;
			this.conn				= conn;
			this.rdr				= rdr;
			this.dsrc				= dsrc;
			this.cnutils			= cnutils;
			this.ExcpLogger			= ExcpLogger;
			this.bIncludeChildren	= bIncludeChildren;
            this.bBeforeFirst		= true;
            this.bCurrent			= false;
			this.bDisposed			= false;
		}
		//-------------------------------------------------------------------
		protected String CmpName {
			get { return this.parent.CmpName; }
		}
		//-------------------------------------------------------------------
		public void Dispose()
		{
			if(!bDisposed) {
				_Dispose();
			}
		}
		//-------------------------------------------------------------------
		public object Current {
			get {
				// Throws before the first MoveNext and after the reader is exhausted.
				if(!bCurrent) {
					throw new InvalidOperationException();
				}
				try {
					// Children are loaded from the same reader only when bIncludeChildren is set,
					// and the second argument is its negation.
					CmpState cmp = parent.LoadDataRow(rdr, !bIncludeChildren, false);
					if(bIncludeChildren) {
						parent.LoadCmpBufferCmpChildCmpColls(cmp, !bIncludeChildren, false, rdr);
					}
					cmp.Commit();
					return cmp;
				}
				catch(Exception ex) {
					// Any load failure is logged and then rethrown wrapped in CmpFatalException.
					ExcpLogger.LogException(ex);
					throw new CmpFatalException(ex);
				}
			}
		}
		//-------------------------------------------------------------------
		public bool MoveNext()
        {
            // Once Read has returned false, later calls return false without touching the reader
            // again.
            if(this.bBeforeFirst)
            {
                this.bCurrent = this.rdr.Read();
                this.bBeforeFirst = false;
            }
            else if(this.bCurrent)
            {
                this.bCurrent = this.rdr.Read();
            }
            return this.bCurrent;
		}
		//-------------------------------------------------------------------
		public void Reset()
		{
			throw new InvalidOperationException();
		}
		//-------------------------------------------------------------------
		~DbCmpBufferEnumerator()
		{
			if(!bDisposed) {
				Dispose();
			}
		}
		//-------------------------------------------------------------------
		private void _Dispose()
		{
			// The reader is closed before its connection, each in its own try so that one failure
			// does not skip the other. bDisposed is then set, so a second Dispose does nothing.
			try{rdr.Close();}catch(Exception){};
			try{conn.Close();}catch(Exception){};
			bDisposed = true;
		}
	}
}
