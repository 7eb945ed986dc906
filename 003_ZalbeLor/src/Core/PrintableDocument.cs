using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using DorroNor.Utils;

namespace ZalbeLor.Core
{
    /// <summary>
    /// Elenco ordinato delle pagine stampabili di un documento.
    /// </summary>
    public class PrintableDocument
    {
        /// <summary>
        /// Cartella dei modelli di stampa, che sostituisce ${ApplicationDocsPath} nei percorsi.
        /// </summary>
        public static string ApplicationDocsPath { get; set; } = Path.Combine(UtilsApplication.ApplicationPath, "DocStampa") + "\\";

        /// <summary>
        /// Cartella dei modelli di stampa personalizzati, che sostituisce ${ApplicationPersonalDocsPath} nei percorsi.
        /// </summary>
        public static string ApplicationPersonalDocsPath { get; set; } = Path.Combine(UtilsApplication.ApplicationPath, "Custom") + "\\";

        private readonly List<PrintablePage> _pages = new List<PrintablePage>();

        public void AddPage(PrintablePage page)
        {
            _pages.Add(page);
        }

        public void RemovePage(PrintablePage page)
        {
            _pages.Remove(page);
        }

        public void Clear()
        {
            _pages.Clear();
        }

        public int GetPagesCount()
        {
            return _pages.Count;
        }

        public PrintablePage GetPage(int ix)
        {
            return _pages[ix];
        }

        public PrintablePage[] GetPageArray()
        {
            return _pages.ToArray();
        }

        /// <summary>
        /// Toglie le pagine in cui nessun campo di testo, codice a barre o immagine ha un valore.
        /// </summary>
        public void EliminaPagineVuote()
        {
            _pages.RemoveAll(IsPaginaVuota);
        }

        private static bool IsPaginaVuota(PrintablePage page)
        {
            foreach (PropertyInfo pi in page.GetType().GetProperties())
            {
                if (!pi.CanRead || pi.GetIndexParameters().Length > 0)
                    continue;
                if (AttributesReflector.GetCustomAttributes(pi, typeof(TextFieldAttribute), true).Length == 0 &&
                    AttributesReflector.GetCustomAttributes(pi, typeof(BarCodeFieldAttribute), true).Length == 0 &&
                    AttributesReflector.GetCustomAttributes(pi, typeof(ImgFieldAttribute), true).Length == 0)
                    continue;
                object value = pi.GetValue(page, null);
                if (value != null && value.ToString() != "")
                    return false;
            }
            return true;
        }
    }
}
