using DorroNor.Utils;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;

namespace PelteRio
{
	public static class ExternalBarCodeParser
	{
		/*
		 * cerchiamo in folderExternalDlls e in tutte le sottocartelle dei file aventi estensione .dll
		 * per ciascuna dll andiamo a cercare tutte le classi statiche e pubbliche che contengono 
		 * un metodo di cui la signature sia equivalente a
		 *		public static string ScanBitmapForBarCode(System.Drawing.Bitmap bmp) 
		 * qualora piu' di un metodo ritorni risultati diversi viene selezionato quello che contiene la stringa piu' lunga
		 * motivazione: i barcode di masterizzazione dovrebbero essere di lunghezza maggiore rispetto a quelli dei prospetti
		 * per contro la fiducia che nella stringa selezionata non vi siano errori e' inferiore
		 * si pensi ai due casi seguenti (%=_)
		 * masterizzazione: 227316003%110%00081027946%201450426171921%1234567890123456
		 * prospetto:             320100118810001680502XX%%%631RG00000001 
		 * se viene letto 227%6003%110%00081027946%20145042617192112345 a questa stringa e' ragionevole preferire la prima
		 * viceversa 
		 * vengono lette le stringhe
		 * 227316003%11000081027946%201450426171921234567890123456789/1234567890123456
		 * 320100118810001680502XX%%%%2227316003110000081027946%201450426171921234567890123456789
		 * 320100118810001680502XX%%%%22273160031100000810279%6%201450426171921234567890123456789
		 * a questi risultati conviene dare la preferenza ai primi
		 * */
		public static string ReadBarCodeExternalDlls(string folderExternalDlls, Bitmap bitmap, bool lanciaEccezioni)
		{
			if (string.IsNullOrEmpty(folderExternalDlls)) folderExternalDlls = System.IO.Path.Combine(UtilsApplication.GetApplicationPath(), "ExternalBarCode");
			if (!System.IO.Directory.Exists(folderExternalDlls)) return null;
			string[] dlls = System.IO.Directory.GetFiles(folderExternalDlls, "*.dll", System.IO.SearchOption.AllDirectories);
			if (dlls == null || dlls.Length == 0) return null;
			List<string> lstBarCodes = new List<string>();
			foreach (string f in dlls)
			{
				bool rilancia = false;
				try
				{
					var assFrom = Assembly.LoadFile(f);
					if (assFrom == null) continue;

					foreach (Type t in assFrom.GetTypes())
					{
						try
						{
							var m = t.GetMethod("ScanBitmapForBarCode");
							if (m == null) continue;
							// A matching name with the wrong signature is logged, and rethrown
							// only when lanciaEccezioni is set.
							if (m.ReturnType != typeof(string)) throw new Exception("Il metodo " + m.Name + " della classe " + t.Name + " nel modulo " + f + " ha il tipo di ritorno diverso da stringa");
							if (!m.IsStatic) throw new Exception("Il metodo " + m.Name + " della classe " + t.Name + " nel modulo " + f + " non e' statico");
							if (!m.IsPublic) throw new Exception("Il metodo " + m.Name + " della classe " + t.Name + " nel modulo " + f + " non e' pubblico");
							var parms = m.GetParameters();
							if (parms == null || parms.Length == 0)
							{
								throw new Exception("Il metodo " + m.Name + " della classe " + t.Name + " nel modulo " + f + " e' senza parametri");
							}
							if (parms.Length != 1) throw new Exception("Il metodo " + m.Name + " della classe " + t.Name + " nel modulo " + f + " ha " + parms.Length + " parametri invece di 1");
							if (parms[0].ParameterType != typeof(Bitmap))
							{
								throw new Exception("Il metodo " + m.Name + " della classe " + t.Name + " nel modulo " + f + " ha un parametro di tipo " + parms[0].ParameterType.Name + " invece di Bitmap");
							}
							var oRetVal = m.Invoke(null, new object[] { bitmap });
							string bc = oRetVal == null ? null : oRetVal.ToString();
							lstBarCodes.Add(bc);
						}
						catch (Exception ec)
						{
							UtilsLogs.LoggaEccezione(ec);
							if (lanciaEccezioni) { rilancia = true; throw; }
						}
					}
				}
				catch (Exception et)
				{
					if (rilancia) throw;
					UtilsLogs.LoggaEccezione(et);
				}
			}
			// Every plug-in's result is collected, including null. Empty ones are dropped and the
			// longest string wins, following the preference explained above.
			if (lstBarCodes.Count == 0 & lanciaEccezioni) throw new Exception("Nessuna dll presente nel path: " + folderExternalDlls + " contiene classi statiche con il metodo " + "ScanBitmapForBarCode");
			var ordinati = from a in lstBarCodes where !string.IsNullOrEmpty(a) orderby a.Length descending select a;
			if (ordinati.Count() <= 0) return null;
			return ordinati.First();
		}
	}
}
