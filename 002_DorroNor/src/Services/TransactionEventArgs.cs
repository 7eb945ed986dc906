using System;
using System.Data;

namespace DorroNor.Services
{
	/// <summary>
	/// Conteiene i dati relativi all'evento generato dai metodi che verificano
	/// la consistenza del Transaction.Current (attuale) con quello in uso (current)
	/// </summary>
	public class TransactionEventArgs : EventArgs
	{
		/// <summary>
		/// Operation tells which transaction step raised the event; Exception may be null when the
		/// step reported no error.
		/// </summary>
		public enum Operations { Begin, Commit, Rollback }

		private readonly IDbTransaction m_trx;
		private readonly Operations m_operation;
		private readonly string m_trxInfo;
		private readonly Exception m_exception;

		public TransactionEventArgs( IDbTransaction trx, Operations operation, string trxInfo, Exception exception )
		{
			m_trx = trx;
			m_operation = operation;
			m_trxInfo = trxInfo;
			m_exception = exception;
		}

		public Operations Operation
		{
			get { return m_operation; }
		}

		public IDbTransaction Trx
		{
			get { return m_trx; }
		}

		public string TrxInfo
		{
			get { return m_trxInfo; }
		}

		public Exception Exception
		{
			get { return m_exception; }
		}

	}

}
