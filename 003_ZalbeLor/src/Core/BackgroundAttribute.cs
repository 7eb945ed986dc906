using System;
using System.Text;
using System.Xml;
using DorroNor.Utils;

namespace ZalbeLor.Core
{
    /// <summary>
    /// Descrive un background associato ad un documento.
    /// Descrive un background associato ad una pagina di un documento.
    /// </summary>
    public class BackgroundAttribute : System.Attribute
    {
        public const string APP_DOCS_PATH = "${ApplicationDocsPath}";
        public const string APP_PERSONAL_DOCS_PATH = "${ApplicationPersonalDocsPath}";

        readonly BackgroundDefinition _pageBackground;

        /// <summary>
        /// Inizializza una nuova instanza della classe <see cref="BackgroundAttribute"/>.
        /// </summary>
        /// <param name="backgroundName">Nome della definizione del background.</param>
        /// <param name="when">Indica se il background deve essere stampato prima o dopo della pagina del main document.</param>
        /// <param name="sourcePath">Percorso completo del file del background (path assoluto o relativo alle cartelle di installazione).</param>
        /// <param name="width">Larghezza del background in pixel.</param>
        /// <param name="height">Altezza del background in pixel.</param>
        /// <param name="offsetX">Posizione dell'ascissa del background rispetto al bordo della pagina (in pixel).</param>
        /// <param name="offsetY">Posizione dell'ordinata del background rispetto al bordo della pagina (in pixel).</param>
        public BackgroundAttribute(string backgroundName, BackgroundDefinition.eWhen when, string sourcePath, int width, int height, int offsetX, int offsetY, int pageIx)
        {
            // The page index is stored as a "Page" attribute, which ToXml later reads as the first
            // attribute.
            _pageBackground = new BackgroundDefinition(backgroundName);
            _pageBackground.When = when;
            _pageBackground.Source = getAbsoluteSource(sourcePath);
            _pageBackground.Width = width;
            _pageBackground.Height = height;
            _pageBackground.OffsetX = offsetX;
            _pageBackground.OffsetY = offsetY;
            _pageBackground.AttributesCollection.Add(new Attribute("Page", pageIx.ToString()));
        }

        /// <summary>
        /// Inizializza una nuova instanza della classe <see cref="BackgroundAttribute"/>.
        /// </summary>
        /// <param name="backgroundName">Nome della definizione del background.</param>
        /// <param name="when">Indica se il background deve essere stampato prima o dopo della pagina del main document.</param>
        /// <param name="sourcePath">Percorso completo del file del background (path assoluto o relativo alle cartelle di installazione).</param>
        public BackgroundAttribute(string backgroundName, BackgroundDefinition.eWhen when, string sourcePath, int pageIx)
        {
            _pageBackground = new BackgroundDefinition(backgroundName);
            _pageBackground.When = when;
            _pageBackground.Source = getAbsoluteSource(sourcePath);
            // Zero size and offsets are stored when not given.
            _pageBackground.Width = 0;
            _pageBackground.Height =0;
            _pageBackground.OffsetX = 0;
            _pageBackground.OffsetY = 0;
            _pageBackground.AttributesCollection.Add(new Attribute("Page", pageIx.ToString()));
        }

        public void ReplaceModelloPdf(string oldName, string newName)
        {
            // Plain substring replacement on the whole path, so any matching part of the path is
            // changed.
            _pageBackground.Source = _pageBackground.Source?.Replace(oldName, newName);
        }

        /// <summary>
        /// Restituisce la definizione del background.
        /// </summary>
        public BackgroundDefinition PageBackground
        {
            get { return _pageBackground; }
        }

        /// <summary>
        /// Expands the installation folder placeholders; null or empty sources are returned
        /// unchanged.
        /// </summary>
        private string getAbsoluteSource(string source)
        {
            if(string.IsNullOrEmpty(source))
                return source;
            if (source.IndexOf(APP_DOCS_PATH) >= 0)
                source = source.Replace(APP_DOCS_PATH, PrintableDocument.ApplicationDocsPath);
            if (source.IndexOf(APP_PERSONAL_DOCS_PATH) >= 0)
                source = source.Replace(APP_PERSONAL_DOCS_PATH, PrintableDocument.ApplicationPersonalDocsPath);
            return source;
        }

        /// <summary>
        /// Name and path are written with XML escaping, so that FromXml can load them back.
        /// </summary>
        public string ToXml()
        {
            var sb = new StringBuilder();
            sb.Append("<Background>\n");
            sb.Append(string.Format("  <{0}>{1}</{0}>\n", "Name", System.Security.SecurityElement.Escape(_pageBackground.Name)));
            sb.Append(string.Format("  <{0}>{1}</{0}>\n", "When", _pageBackground.When));
            sb.Append(string.Format("  <{0}>{1}</{0}>\n", "Source", System.Security.SecurityElement.Escape(_pageBackground.Source)));
            sb.Append(string.Format("  <{0}>{1}</{0}>\n", "Width", _pageBackground.Width));
            sb.Append(string.Format("  <{0}>{1}</{0}>\n", "Height", _pageBackground.Height));
            sb.Append(string.Format("  <{0}>{1}</{0}>\n", "OffsetX", _pageBackground.OffsetX));
            sb.Append(string.Format("  <{0}>{1}</{0}>\n", "OffsetY", _pageBackground.OffsetY));
            // Assumes the page attribute is first in the collection, as both constructors add it
            // first.
            sb.Append(string.Format("  <{0}>{1}</{0}>\n", "PageIx", _pageBackground.AttributesCollection[0].Value));
            sb.Append("</Background>\n");
            return sb.ToString();
        }

        /// <summary>
        /// Reads the children of each top-level node; missing elements keep their defaults (Before,
        /// zeros). A malformed value is logged and skipped, keeping its default.
        /// </summary>
        public static BackgroundAttribute FromXml(string xml)
        {
            string name = null;
            string modelloPersonalizzato = null;
            var when = BackgroundDefinition.eWhen.Before;
            var width = 0;
            var height = 0;
            var offsetX = 0;
            var offsetY = 0;
            var pageIx = 0;

            var doc = new XmlDocument();
            doc.LoadXml(xml);
            foreach (XmlNode documento in doc.ChildNodes)
            {
                foreach (XmlNode node in documento.ChildNodes)
                {
                    try
                    {
                        switch (node.Name)
                        {
                            case "Name":
                                name = node.InnerText;
                                break;
                            case "Source":
                                modelloPersonalizzato = node.InnerText;
                                break;
                            case "When":
                                when = (BackgroundDefinition.eWhen)Enum.Parse(typeof(BackgroundDefinition.eWhen), node.InnerText);
                                break;
                            case "Width":
                                width = int.Parse(node.InnerText);
                                break;
                            case "Height":
                                height = int.Parse(node.InnerText);
                                break;
                            case "OffsetX":
                                offsetX = int.Parse(node.InnerText);
                                break;
                            case "OffsetY":
                                offsetY = int.Parse(node.InnerText);
                                break;
                            case "PageIx":
                                pageIx = int.Parse(node.InnerText);
                                break;
                        }
                    }
                    catch (Exception e)
                    {
                        UtilsLogs.LoggaEccezione(e);
                    }
                }
            }
            // A missing Name element passes null, which the name setter accepts since it rejects
            // only the empty string.
            return new BackgroundAttribute(name, when, modelloPersonalizzato, width, height, offsetX, offsetY, pageIx);
        }
    }
}
