/*
 * Holds one import/export log message together with its kind. The Is properties test that kind,
 * and ToString returns the bare message, which the log list box uses as the displayed text.
 */
#region Using directives

using System;

#endregion

namespace DorroNor.Utils
{
	public class ImpExpLineaLog
	{
		private TipiLogsImpExp m_Tipo;
		private String log = "";
		public ImpExpLineaLog(String msg, TipiLogsImpExp tipo)
		{
			log = msg;
			m_Tipo = tipo;
		}
		public TipiLogsImpExp TipoLog { get { return m_Tipo; } }

		public Boolean IsErrore
		{
			get { return m_Tipo == TipiLogsImpExp.Errore; }
		}

		public Boolean IsWarning
		{
			// Two kinds count as warnings: Warning and WarningSostituto.
			get { return m_Tipo == TipiLogsImpExp.Warning || m_Tipo == TipiLogsImpExp.WarningSostituto; }
		}

		public Boolean IsCorretta
		{
			get { return m_Tipo == TipiLogsImpExp.Corretta; }
		}

		public Boolean IsErrata
		{
			get { return m_Tipo == TipiLogsImpExp.Errata; }
		}

		public Boolean IsLog
		{
			get { return m_Tipo == TipiLogsImpExp.Log; }
		}

		public Boolean IsRiepilogo
		{
			// Riepilogo and RiepilogoFinale both count as summary lines.
			get { return m_Tipo == TipiLogsImpExp.Riepilogo || m_Tipo == TipiLogsImpExp.RiepilogoFinale; }
		}

		public Boolean IsSostituto
		{
			get { return m_Tipo == TipiLogsImpExp.SostitutoImportato; }
		}

		public override String ToString()
		{
			return log;
		}
	}
}
