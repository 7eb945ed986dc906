using System;
using System.Text;
using System.Xml;
using DorroNor.Utils;

namespace ZalbeLor.Core
{
    /// <summary>
    /// Descrive la pagina di un <see cref="PrintablePage"/>: nome dello schema, formato, dimensioni
    /// in decimi di millimetro e nome del background associato.
    /// </summary>
    public class PageAttribute : System.Attribute
    {
        readonly PageSchema _pageSchema;

        /// <summary>
        /// Inizializza una nuova instanza della classe <see cref="PageAttribute"/>.
        /// </summary>
        /// <param name="pageSchemaName">Nome dello schema di pagina.</param>
        /// <param name="pageFormat">Formato della pagina.</param>
        /// <param name="width">Larghezza della pagina in decimi di millimetro.</param>
        /// <param name="height">Altezza della pagina in decimi di millimetro.</param>
        /// <param name="backgroundName">Nome della definizione del background della pagina.</param>
        public PageAttribute(string pageSchemaName, PageSchema.ePageFormat pageFormat, int width, int height, string backgroundName)
        {
            _pageSchema = new PageSchema(pageSchemaName);
            _pageSchema.PageFormat = pageFormat;
            _pageSchema.Width = width;
            _pageSchema.Height = height;
            _pageSchema.BackgroundName = backgroundName;
        }

        /// <summary>
        /// Restituisce lo schema della pagina.
        /// </summary>
        public PageSchema PageSchema
        {
            get { return _pageSchema; }
        }

        /// <summary>
        /// Sposta la pagina di offsetX, offsetY e ne scala dimensioni e campi di scaleX, scaleY.
        /// </summary>
        public void ApplySchemaTxFactor(int offsetX, int offsetY, double scaleX, double scaleY)
        {
            _pageSchema.OffsetX = offsetX;
            _pageSchema.OffsetY = offsetY;
            _pageSchema.Width = (int)(_pageSchema.Width * scaleX);
            _pageSchema.Height = (int)(_pageSchema.Height * scaleY);
            foreach (FieldSchemaBase fsb in _pageSchema.FieldSchemasCollection)
            {
                fsb.X = (int)(fsb.X * scaleX);
                fsb.Y = (int)(fsb.Y * scaleY);
                fsb.Width = (int)(fsb.Width * scaleX);
                fsb.Height = (int)(fsb.Height * scaleY);
            }
        }

        public string ToXml()
        {
            var sb = new StringBuilder();
            sb.Append("<PageDef>\n");
            sb.Append(string.Format("  <{0}>{1}</{0}>\n", "Name", System.Security.SecurityElement.Escape(_pageSchema.Name)));
            sb.Append(string.Format("  <{0}>{1}</{0}>\n", "PageFormat", _pageSchema.PageFormat));
            sb.Append(string.Format("  <{0}>{1}</{0}>\n", "Width", _pageSchema.Width));
            sb.Append(string.Format("  <{0}>{1}</{0}>\n", "Height", _pageSchema.Height));
            sb.Append(string.Format("  <{0}>{1}</{0}>\n", "OffsetX", _pageSchema.OffsetX));
            sb.Append(string.Format("  <{0}>{1}</{0}>\n", "OffsetY", _pageSchema.OffsetY));
            sb.Append(string.Format("  <{0}>{1}</{0}>\n", "BackgroundName", System.Security.SecurityElement.Escape(_pageSchema.BackgroundName)));
            sb.Append("</PageDef>\n");
            return sb.ToString();
        }

        /// <summary>
        /// Reads what ToXml writes; a missing or malformed value is logged and keeps its default.
        /// </summary>
        public static PageAttribute FromXml(string xml)
        {
            string name = null;
            var pageFormat = PageSchema.ePageFormat.A4;
            var width = 0;
            var height = 0;
            var offsetX = 0;
            var offsetY = 0;
            string backgroundName = null;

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
                            case "PageFormat":
                                pageFormat = (PageSchema.ePageFormat)Enum.Parse(typeof(PageSchema.ePageFormat), node.InnerText);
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
                            case "BackgroundName":
                                backgroundName = node.InnerText;
                                break;
                        }
                    }
                    catch (Exception e)
                    {
                        UtilsLogs.LoggaEccezione(e);
                    }
                }
            }
            var pageAttribute = new PageAttribute(name, pageFormat, width, height, backgroundName);
            pageAttribute.PageSchema.OffsetX = offsetX;
            pageAttribute.PageSchema.OffsetY = offsetY;
            return pageAttribute;
        }
    }
}
