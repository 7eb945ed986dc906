/*
 * Lists the database parameters passed in and tests each connection in the background. On Load,
 * PopolaListViewDB adds one gold row per parameter with a blank status and starts a thread per
 * row. Each thread calls TryConnection, then uses Invoke to colour the row green with OK or red
 * with NOTOK. If that work throws, the exception is logged and the row stays gold.
 */
using DorroNor.Utils;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace ProfilazioneScrivaniaLib
{
	public partial class CheckConnessioniForm : AutoSavePositionForm
	{
		List<ScrivaniaSettings.BaseParametriDB> m_lista;

		public CheckConnessioniForm( List<ScrivaniaSettings.BaseParametriDB> lista)
		{
			m_lista= lista;
			InitializeComponent();
		}

		void PopolaListViewDB()
		{
			foreach (ScrivaniaSettings.BaseParametriDB parametro in m_lista)
			{
				ListViewItem listViewItem = new ListViewItem(parametro.NomeOggettoRemoto);
				listViewItem.Tag = parametro;
				// Placeholder for the Stato column at index 1, filled later by the two-argument
				// UpdateItem.
				listViewItem.SubItems.Add("");
				listViewItem.SubItems.Add(parametro.ServerName ?? "");
				listViewItem.SubItems.Add(parametro.DatabaseName ?? "");

				listViewItem.SubItems.Add((parametro.IsTrustedConnection ? "Trusted" : "non Trusted"));

				listViewItem.ForeColor = System.Drawing.Color.Gold;

				this.listViewDatabase.Items.Add(listViewItem);
				// The row is added to the list before its thread starts, so the later update
				// targets a displayed item.
				DorroNor.Utils.UtilsThread.BuildThread(UpdateItem).Start(listViewItem);
			}
		}

		private void CheckConnessioniForm_Load(object sender, EventArgs e)
		{
			PopolaListViewDB();
		}

		void UpdateItem(object obj)
		{
			try
			{
				ListViewItem listViewItem = (ListViewItem) obj;
				ScrivaniaSettings.BaseParametriDB parametro = (ScrivaniaSettings.BaseParametriDB)listViewItem.Tag;

				bool tryconn = ScrivaniaSettings.BaseParametriDB.TryConnection(parametro);
				// Invoke runs the update on the UI thread, because the list view may only be
				// changed from the thread that owns it.
				Invoke((MethodInvoker)(() => UpdateItem(listViewItem, tryconn)));
			}
			catch(Exception ex)
			{
				UtilsLogs.LoggaEccezione(ex, null);
			}
		}

		private void UpdateItem( ListViewItem listViewItem, bool tryconn )
		{
			listViewItem.ForeColor = (tryconn ? System.Drawing.Color.Green : System.Drawing.Color.Red);
			listViewItem.SubItems[1].Text = (tryconn ? "OK" : "NOTOK");
		}
	}
}
