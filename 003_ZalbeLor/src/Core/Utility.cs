/*
 * Converts between XML and the DocumentSchema and DocumentBindDirectives models in two ways:
 * XmlSerializer round trips to files, readers or a string, and importers written by hand for the
 * TORRARIX 2.0 layout and binder formats. The layout importer checks the TORRARIX root and its
 * first Documento child, then walks the Fonts, Backgrounds and Pagine sections. It maps known
 * attributes to properties and keeps every other attribute in the owning object's
 * AttributesCollection. The binder importer creates one top-level Bind per Pagina and recurses
 * through Bind, BindMonoriga, BindMultiriga and BindColonna elements. It names each nested Bind
 * and each Destination from the shared static counter. Both importers rethrow any failure as a
 * TORRARIXException that carries the file path.
 */
using System;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using System.IO;

namespace ZalbeLor.Core
{
    /// <summary>
    /// All members are static, so no instance is ever needed; the only state shared between calls
    /// is the bind-naming counter declared below.
    /// </summary>
    public class Utility
    {
        /// <summary>
        /// Static counter shared by every bind import; reset at the start of
        /// ImportTORRARIX2BindDoucument and incremented for each nested bind and destination, so names
        /// are unique only within one import and concurrent imports on different threads would
        /// interleave the sequence.
        /// </summary>
        private static int _BindDoucumentObjCount;

        //---------------------------------------------------------------------
        //--- 20 Gennaio 2021
        //--- Serializzazione del DocumentSchema
        //---------------------------------------------------------------------
        public static void SerializeXML(DocumentSchema doc, string path)
        {
            //--- XML serializer
            XmlSerializer serializer = new XmlSerializer(typeof(DocumentSchema));

            //--- Text writer sullo stream su file
            TextWriter textWriter = new StreamWriter(path);

            //--- Serializzazione su file
            serializer.Serialize(textWriter, doc);

            //--- Chiusura del text writer
            textWriter.Close();
        }

        //---------------------------------------------------------------------
        //--- 20 Gennaio 2021
        //--- Deserializzazione del DocumentSchema
        //---------------------------------------------------------------------
        public static DocumentSchema DeserializeXML(string path)
        {
            //--- XML serializer
            XmlSerializer serializer = new XmlSerializer(typeof(DocumentSchema));

            //--- Text reader sullo stream su file
            TextReader textReader = new StreamReader(path);

            //--- Deserializzazione da file
            DocumentSchema doc = (DocumentSchema)serializer.Deserialize(textReader);

            //--- Chiusura del text reader
            textReader.Close();

            // Returns the graph XmlSerializer builds for DocumentSchema; malformed or mismatched
            // XML surfaces as the InvalidOperationException thrown by XmlSerializer.Deserialize,
            // because nothing in this method wraps it in a TORRARIXException.
            return doc;
        }

        //---------------------------------------------------------------------
        //--- 20 Gennaio 2021
        //--- Deserializzazione del DocumentSchema da XML
        //---------------------------------------------------------------------
        public static DocumentSchema DeserializeXML(XmlTextReader XML)
        {
            //--- XML serializer
            XmlSerializer serializer = new XmlSerializer(typeof(DocumentSchema));

            //--- XML reader fornito
            XmlReader xmlReader = XML;

            //--- Deserializzazione dal reader
            DocumentSchema doc = (DocumentSchema)serializer.Deserialize(xmlReader);

            //--- Chiusura del reader
            xmlReader.Close();

            // The reader passed in by the caller is closed here, so the caller cannot go on
            // reading from it after this call returns.
            return doc;
        }

        //---------------------------------------------------------------------
        //--- 25 Gennaio 2021
        //--- Serializzazione del DocumentBindDirective
        //---------------------------------------------------------------------
        public static void SerializeXMLBindDirective(DocumentBindDirectives doc, string path)
        {
            //--- XML serializer
            XmlSerializer serializer = new XmlSerializer(typeof(DocumentBindDirectives));

            //--- Text writer sullo stream su file
            TextWriter textWriter = new StreamWriter(path);

            //--- Serializzazione su file
            serializer.Serialize(textWriter, doc);

            //--- Chiusura del text writer
            textWriter.Close();
        }

        //---------------------------------------------------------------------
        //--- 5 Novembre 2021
        //--- Serializzazione del DocumentBindDirective in stringa di testo
        //---------------------------------------------------------------------
        public static string SerializeXMLBindDirectiveText(DocumentBindDirectives doc)
        {
            //--- XML serializer
            XmlSerializer serializer = new XmlSerializer(typeof(DocumentBindDirectives));

            //--- XML writer sullo stream in memoria
            MemoryStream memStr = new MemoryStream();
            // A UTF8Encoding built with no arguments writes no byte-order mark, so the returned
            // string does not begin with a BOM character. GetBuffer returns the whole backing
            // array, which can be longer than the data written, so the decode is bounded by
            // memStr.Length.
            XmlTextWriter writerStr = new XmlTextWriter(memStr, new UTF8Encoding());

            //--- Serializzazione in memoria
            serializer.Serialize(writerStr, doc);

            //--- Restituisce il contenuto del buffer
            return System.Text.Encoding.UTF8.GetString(memStr.GetBuffer(), 0, (int)memStr.Length);
        }

        //---------------------------------------------------------------------
        //--- 20 Gennaio 2021
        //--- Deserializzazione del DocumentBindDirectives
        //---------------------------------------------------------------------
        public static DocumentBindDirectives DeserializeXMLBindDirective(string path)
        {
            //--- XML serializer
            XmlSerializer serializer = new XmlSerializer(typeof(DocumentBindDirectives));

            //--- Text reader sullo stream su file
            TextReader textReader = new StreamReader(path);

            //--- Deserializzazione da file
            DocumentBindDirectives doc = (DocumentBindDirectives)serializer.Deserialize(textReader);

            //--- Chiusura del text reader
            textReader.Close();

            // Same pattern as DeserializeXML(string) but for DocumentBindDirectives; the graph is
            // rebuilt exactly as serialized, and none of the TORRARIX import rules (counter names,
            // '*' or '@' prefixes) are applied.
            return doc;
        }

        //---------------------------------------------------------------------
        //--- 20 Gennaio 2021
        //--- Deserializzazione del DocumentBindDirectives da XML
        //---------------------------------------------------------------------
        public static DocumentBindDirectives DeserializeXMLBindDirective(XmlTextReader XML)
        {
            //--- XML serializer
            XmlSerializer serializer = new XmlSerializer(typeof(DocumentBindDirectives));

            //--- XML reader fornito
            XmlReader xmlReader = XML;

            //--- Deserializzazione dal reader
            DocumentBindDirectives doc = (DocumentBindDirectives)serializer.Deserialize(xmlReader);

            //--- Chiusura del reader
            xmlReader.Close();

            // As in the DocumentSchema overload, the reader supplied by the caller is closed
            // before the result is returned.
            return doc;
        }

        //---------------------------------------------------------------------
        //--- 20 Gennaio 2021
        //--- Importa un documento TORRARIX 2.0 
        //---------------------------------------------------------------------
        public static DocumentSchema ImportTORRARIX2Doucument(string path)
        {
            // This stays null only when an exception is thrown, and every exception is rethrown,
            // so a call that returns always returns a document.
            DocumentSchema doc = null;
            try
            {
                //--- Apertura stream reader su file XML
                TextReader textReader = new StreamReader(path);

                //--- Apertura come XMLDocument (DOM)
                XmlDocument xmlDoc = new XmlDocument();
                // Load parses the whole file into a DOM, so the file can be closed right after and
                // all later steps work on the in-memory tree.
                xmlDoc.Load(textReader);
                textReader.Close();

                //--- Controllo sull'elemento di apertura
                if (xmlDoc.DocumentElement.Name != "TORRARIX")
                    throw new XmlException("Elemento di apertura TORRARIX non trovato, documento XML non valido.");

                // Only the first child of TORRARIX is imported; a comment or whitespace node placed
                // before Documento makes the name check fail.
                XmlElement xmlElemTORRARIX = xmlDoc.DocumentElement;

                //--- Controllo sull'elemento documento
                if (xmlElemTORRARIX.ChildNodes[0].Name != "Documento")
                    throw new XmlException("Elemento figlio Documento non trovato sotto TORRARIX, documento XML non valido.");

                //--- Crea un nuovo documento 
                doc = new DocumentSchema();

                // Only this first child is imported; any later siblings of Documento under
                // TORRARIX are never read.
                ImportTORRARIX2Doucument_Documento(doc, (XmlElement)xmlElemTORRARIX.ChildNodes[0]);

            }
            catch(Exception ex)
            {
                // Every failure, including missing attributes and number conversion errors, is
                // reported as an TORRARIXException that carries the path and keeps the original as the
                // inner exception.
                throw new TORRARIXException(String.Format("Errore nel caricamento del documento TORRARIX 2.0 : {0}", path), ex);
            }

            return doc;
        }

        //---------------------------------------------------------------------
        //--- 20 Gennaio 2021
        //--- Importa un documento TORRARIX 2.0 : DOCUMENTO
        //---------------------------------------------------------------------
        private static void ImportTORRARIX2Doucument_Documento(DocumentSchema doc, XmlElement xmlElemDocumento)
        {
            //--- Lettura e caricamento degli attributi
            foreach (XmlAttribute xmlAttr in xmlElemDocumento.Attributes)
            {
                // Copie must parse as a UInt32: "2" gives 2 copies, while "-1" or "due" throws and
                // fails the whole import. Every other attribute of Documento, whatever its name,
                // is kept as a generic Attribute.
                if (xmlAttr.Name == "Copie")
                    doc.Copies = Convert.ToUInt32(xmlAttr.Value);
                else
                    doc.AttributesCollection.Add(new Core.Attribute(xmlAttr.Name, xmlAttr.Value));
            }

            //--- Importazione definizioni pagine, font, backgrounds
            foreach (XmlElement xmlElem in xmlElemDocumento.ChildNodes)
            {
                // Section names are compared exactly and case-sensitively, and unknown elements
                // are skipped. A section that appears twice is imported twice, appending to the
                // same collections. Every child node must be an element: a comment node here makes
                // the foreach cast throw.
                if (xmlElem.Name == "Fonts")
                    ImportTORRARIX2Doucument_Fonts(doc, xmlElem);
                else if (xmlElem.Name == "Backgrounds")
                    ImportTORRARIX2Doucument_Backgrounds(doc, xmlElem);
                else if (xmlElem.Name == "Pagine")
                    ImportTORRARIX2Doucument_Pagine(doc, xmlElem);
            }
        }

        //---------------------------------------------------------------------
        //--- 20 Gennaio 2021
        //--- Importa un documento TORRARIX 2.0 : FONTS
        //---------------------------------------------------------------------
        private static void ImportTORRARIX2Doucument_Fonts(DocumentSchema doc, XmlElement xmlElemFonts)
        {
            //--- Esplora gli elementi del fonts
            foreach (XmlElement xmlElem in xmlElemFonts.ChildNodes)
            {
                // Only Font children are read; each one becomes a FontDefinition appended in
                // document order, and duplicate Nome values are not checked.
                if (xmlElem.Name == "Font")
                {
                    // A new definition is built for each Font element, so attributes never carry
                    // over from one font to the next.
                    FontDefinition fnt = new FontDefinition();
                    //--- Esplora gli attributi del font
                    foreach (XmlAttribute xmlAttr in xmlElem.Attributes)
                    {
                        // Nome and FontName are stored as given. FontSize must fit a UInt16 (0 to
                        // 65535), so "12" works but "10.5" or "70000" throws.
                        if (xmlAttr.Name == "Nome")
                            fnt.Name = xmlAttr.Value;
                        else if (xmlAttr.Name == "FontName")
                            fnt.FontName = xmlAttr.Value;
                        else if (xmlAttr.Name == "FontSize")
                            fnt.Size = Convert.ToUInt16(xmlAttr.Value);
                        else
                            fnt.AttributesCollection.Add(new Core.Attribute(xmlAttr.Name, xmlAttr.Value));
                    }

                    //--- Aggiunge alla collezione
                    doc.FontDefinitionsCollection.Add(fnt);
                }
            }
        }

        //---------------------------------------------------------------------
        //--- 20 Gennaio 2021
        //--- Importa un documento TORRARIX 2.0 : BACKGROUND
        //---------------------------------------------------------------------
        private static void ImportTORRARIX2Doucument_Backgrounds(DocumentSchema doc, XmlElement xmlElemBck)
        {
            //--- Esplora gli elementi dei backgrounds
            foreach (XmlElement xmlElem in xmlElemBck.ChildNodes)
            {
                if (xmlElem.Name == "Background")
                {
                    // One BackgroundDefinition is created per Background element; Nome, When and
                    // FileSource are mapped, and FileSource becomes Source.
                    BackgroundDefinition bck = new BackgroundDefinition();
                    //--- Esplora gli attributi del background
                    foreach (XmlAttribute xmlAttr in xmlElem.Attributes)
                    {
                        if (xmlAttr.Name == "Nome")
                            bck.Name = xmlAttr.Value;
                        else if (xmlAttr.Name == "When")
                        {
                            // The When tests run in order and each match overwrites the one
                            // before, so the last match wins. "APMOBWBeforeStart" also contains
                            // "APMOBWBefore", so it first sets Before and then BeforeStart.
                            // "APMOBWDefault" maps to Before and overrides anything matched
                            // earlier. A value that matches none of them leaves When at the
                            // BackgroundDefinition default.
                            if (xmlAttr.Value.IndexOf("APMOBWBefore") != -1)
                                bck.When = BackgroundDefinition.eWhen.Before;
                            if (xmlAttr.Value.IndexOf("APMOBWAfter") != -1)
                                bck.When = BackgroundDefinition.eWhen.After;
                            if (xmlAttr.Value.IndexOf("APMOBWBeforeStart") != -1)
                                bck.When = BackgroundDefinition.eWhen.BeforeStart;
                            if (xmlAttr.Value.IndexOf("APMOBWDefault") != -1)
                                bck.When = BackgroundDefinition.eWhen.Before;
                        }
                        else if (xmlAttr.Name == "FileSource")
                            bck.Source = xmlAttr.Value;
                        else
                            bck.AttributesCollection.Add(new Core.Attribute(xmlAttr.Name, xmlAttr.Value));
                    }

                    //--- Aggiunge alla collezione
                    doc.BackgroundDefinitionsCollection.Add(bck);
                }
            }
        }

        //---------------------------------------------------------------------
        //--- 20 Gennaio 2021
        //--- Importa un documento TORRARIX 2.0 : PAGINE
        //---------------------------------------------------------------------
        private static void ImportTORRARIX2Doucument_Pagine(DocumentSchema doc, XmlElement xmlElemPagine)
        {
            //--- Esplora gli elementi delle pagine
            foreach (XmlElement xmlElem in xmlElemPagine.ChildNodes)
            {
                // Each Pagina under Pagine becomes one PageSchema in document order; the
                // Background attribute is stored only as a name and is not matched here against
                // BackgroundDefinitionsCollection.
                if (xmlElem.Name == "Pagina")
                {
                    PageSchema pag = new PageSchema();
                    //--- Esplora gli attributi della pagina
                    foreach (XmlAttribute xmlAttr in xmlElem.Attributes)
                    {
                        // OffsetX and OffsetY go through Convert.ToInt32, so signed integers such
                        // as "-15" are accepted but "2.5" throws.
                        if (xmlAttr.Name == "Nome")
                            pag.Name = xmlAttr.Value;
                        else if (xmlAttr.Name == "OffsetX")
                            pag.OffsetX = Convert.ToInt32(xmlAttr.Value);
                        else if (xmlAttr.Name == "OffsetY")
                            pag.OffsetY = Convert.ToInt32(xmlAttr.Value);
                        else if (xmlAttr.Name == "Background")
                            pag.BackgroundName = xmlAttr.Value;
                        else
                            pag.AttributesCollection.Add(new Core.Attribute(xmlAttr.Name, xmlAttr.Value));
                    }

                    //--- Esplora i campi della pagina
                    foreach (XmlElement xmlField in xmlElem.ChildNodes)
                    {
                        // Only Campo children are considered; any other element name inside a
                        // Pagina is skipped.
                        if (xmlField.Name == "Campo")
                        {
                            // fld stays null for a barcode field, that is when CodiceBarre is
                            // exactly "True" (case-sensitive), and such a field is then not added
                            // to the page. Any other value, or no CodiceBarre attribute at all,
                            // makes it a text field.
                            FieldSchemaBase fld = null;
                            //--- Se non è definito il codice a barre ma è un campo testo fisso
                            if (xmlField.Attributes["CodiceBarre"] == null || xmlField.Attributes["CodiceBarre"].Value !=  "True" )
                            {
                                fld = new TextFieldSchema();
                                // textFld refers to the same object as fld, so every property set
                                // below lands on the object later added to the page.
                                TextFieldSchema textFld = (TextFieldSchema)fld;
                                //--- Esplora gli attributi di campo testo fisso
                                foreach (XmlAttribute xmlAttr in xmlField.Attributes)
                                {
                                    // PosizioneX, PosizioneY, Larghezza and Altezza are parsed as
                                    // Int32 into X, Y, Width and Height; Font is stored as text in
                                    // FontName.
                                    if (xmlAttr.Name == "Nome")
                                        textFld.Name = xmlAttr.Value;
                                    else if (xmlAttr.Name == "PosizioneX")
                                        textFld.X = Convert.ToInt32(xmlAttr.Value);
                                    else if (xmlAttr.Name == "PosizioneY")
                                        textFld.Y = Convert.ToInt32(xmlAttr.Value);
                                    else if (xmlAttr.Name == "Larghezza")
                                        textFld.Width = Convert.ToInt32(xmlAttr.Value);
                                    else if (xmlAttr.Name == "Altezza")
                                        textFld.Height = Convert.ToInt32(xmlAttr.Value);
                                    else if (xmlAttr.Name == "Font")
                                        textFld.FontName = xmlAttr.Value;
                                    else if (xmlAttr.Name == "Allineamento")
                                    {
                                        // Alignment is rebuilt as eAlignFlags bits from substrings
                                        // of the value, so one attribute can carry several
                                        // TORRARIX 1.0 tokens. A value containing both
                                        // TORRARIXCampoAllDestra and TORRARIXCampoAllAlto gives
                                        // Right | Top. A value containing TORRARIXCampoAllDefault
                                        // gives exactly Left | Bottom and ignores every other
                                        // token. A value with no known token gives 0.
                                        // TORRARIXCampoAllEspanso is tested on its own afterwards
                                        // and only sets Expanded.
                                        int alig = 0;
                                        //--- Conversione da TORRARIX 1.0 a 2.0
                                        if (xmlAttr.Value.IndexOf("TORRARIXCampoAllDefault") != -1)
                                            alig = (int)(Core.FieldSchemaBase.eAlignFlags.Left | Core.FieldSchemaBase.eAlignFlags.Bottom);
                                        else
                                        {
                                            // Each token is tested on its own, so a value naming
                                            // both a left and a right token sets both bits; no
                                            // check keeps the flags exclusive.
                                            if (xmlAttr.Value.IndexOf("TORRARIXCampoAllSinistra") != -1)
                                                alig |= (int)Core.FieldSchemaBase.eAlignFlags.Left;
                                            if (xmlAttr.Value.IndexOf("TORRARIXCampoAllDestra") != -1)
                                                alig |= (int)Core.FieldSchemaBase.eAlignFlags.Right;
                                            if (xmlAttr.Value.IndexOf("TORRARIXCampoAllCentro") != -1)
                                                alig |= (int)Core.FieldSchemaBase.eAlignFlags.Center;
                                            if (xmlAttr.Value.IndexOf("TORRARIXCampoAllAlto") != -1)
                                                alig |= (int)Core.FieldSchemaBase.eAlignFlags.Top;
                                            // "TORRARIXCampoAllBasso" and "TORRARIXCampoAllVCentro" are
                                            // tested separately, and "TORRARIXCampoAllCentro" is a
                                            // substring of "TORRARIXCampoAllVCentro", so a
                                            // vertical-centre value also sets the Center flag.
                                            if (xmlAttr.Value.IndexOf("TORRARIXCampoAllBasso") != -1)
                                                alig |= (int)Core.FieldSchemaBase.eAlignFlags.Bottom;
                                            if (xmlAttr.Value.IndexOf("TORRARIXCampoAllVCentro") != -1)
                                                alig |= (int)Core.FieldSchemaBase.eAlignFlags.VCenter;
                                        }
                                        //--- Assegna all'attributo del campo
                                        textFld.Alignment = alig;

                                        //--- Attributi addizionali
                                        if (xmlAttr.Value.IndexOf("TORRARIXCampoAllEspanso") != -1)
                                            textFld.Expanded = true;                                        }
                                    else if (xmlAttr.Name == "CodiceBarre")
                                    {
                                        if (xmlAttr.Value == "True")    //--- E' un codice a barre con campo testo
                                            textFld.AttributesCollection.Add(new Core.Attribute(xmlAttr.Name, xmlAttr.Value));
                                    }
                                    else
                                        textFld.AttributesCollection.Add(new Core.Attribute(xmlAttr.Name, xmlAttr.Value));
                                }
                            }

                            //--- Aggiunge il campo alla collection di campi
                            if(fld != null)
                                pag.FieldSchemasCollection.Add(fld);
                        }
                    }

                    //--- Aggiunge alla collezione delle pagine
                    doc.PageSchemasCollection.Add(pag);
                }
            }
        }

        //---------------------------------------------------------------------
        //--- 24 Gennaio 2021
        //--- Importa un documento Bind TORRARIX 2.0 
        //---------------------------------------------------------------------
        public static DocumentBindDirectives ImportTORRARIX2BindDoucument(string path)
        {
            // Same rule as the layout importer: every failure below is rethrown as
            // TORRARIXException, so a returned value is never null.
            DocumentBindDirectives doc = null;
            // Starting from zero makes the first nested Bind of every import get the name "1".
            _BindDoucumentObjCount = 0;
            try
            {
                //--- Apertura stream reader su file XML
                TextReader textReader = new StreamReader(path);

                //--- Apertura come XMLDocument (DOM)
                XmlDocument xmlDoc = new XmlDocument();
                xmlDoc.Load(textReader);
                textReader.Close();

                //--- Controllo sull'elemento di apertura
                if (xmlDoc.DocumentElement.Name != "TORRARIXBinder")
                    throw new XmlException("Elemento di apertura TORRARIXBinder non trovato, documento XML non valido.");

                //--- Crea un nuovo documento 
                doc = new DocumentBindDirectives();

                //--- Esplora gli elementi sotto TORRARIXBinder
                foreach (XmlElement xmlElementBinder in xmlDoc.DocumentElement.ChildNodes)
                {
                    // Only Pagina children of TORRARIXBinder are imported. Every child must be an
                    // XmlElement, or the cast in the foreach throws.
                    if (xmlElementBinder.Name == "Pagina")
                    {
                        // Each Pagina adds a separate top-level Bind, so two Pagina elements with
                        // the same Nome produce two binds.
                        ImportTORRARIX2BindDoucument_Pagina(doc, (XmlElement)xmlElementBinder);
                    }
                }
            }
            catch(Exception ex)
            {
                // The original exception stays as InnerException. This includes
                // InvalidCastException from child nodes that are not elements, and
                // NullReferenceException from a Bind child of a BindColonna that lacks
                // CampoStampa.
                throw new TORRARIXException(String.Format("Errore nel caricamento del documento TORRARIX 2.0 Binder : {0}", path), ex);
            }

            return doc;
        }

        //---------------------------------------------------------------------
        //--- 24 Gennaio 2021
        //--- Importa un documento Bind TORRARIX 2.0 : BIND PAGINA
        //---------------------------------------------------------------------
        private static void ImportTORRARIX2BindDoucument_Pagina(DocumentBindDirectives doc, XmlElement xmlElemDocumento)
        {
            // The page-level Bind comes from doc.AddNewBind() with no name and does not use the
            // counter; only the binds nested under it are numbered.
            Bind pagBind = doc.AddNewBind();

            //--- Lettura e caricamento degli attributi
            foreach (XmlAttribute xmlAttr in xmlElemDocumento.Attributes)
            {
                // Only Nome is mapped, to PageSchema. Every other Pagina attribute goes to the
                // document's AttributesCollection rather than to pagBind, so the attributes of all
                // pages gather in one document-level list.
                if (xmlAttr.Name == "Nome")
                    pagBind.PageSchema = xmlAttr.Value;
                else
                    doc.AttributesCollection.Add(new Core.Attribute(xmlAttr.Name, xmlAttr.Value));
            }

            //--- Importazione definizioni
            foreach (XmlElement xmlElem in xmlElemDocumento.ChildNodes)
            {
                // Bind and BindMonoriga are imported the same way, BindMultiriga goes to the
                // multirow importer, and any other element is ignored.
                if (xmlElem.Name == "Bind" || xmlElem.Name == "BindMonoriga")
                {
                    // The counter is incremented before use and the recursion finishes before the
                    // next sibling, so names follow depth-first document order. Example: a Pagina
                    // holding Bind A (with child Bind B) and then BindMultiriga C (with
                    // BindColonna D) names them 1, 2, 3 and 4.
                    Bind bind = pagBind.AddNewBind($"{++_BindDoucumentObjCount}");
                    ImportTORRARIX2BindDoucument_Bind(bind, xmlElem);
                }
                else if (xmlElem.Name == "BindMultiriga")
                {
                    Bind bind = pagBind.AddNewBind($"{++_BindDoucumentObjCount}");
                    ImportTORRARIX2BindDoucument_BindMultiriga(bind, xmlElem);
                }
            }
        }

        //---------------------------------------------------------------------
        //--- 24 Gennaio 2021
        //--- Importa un documento Bind TORRARIX 2.0 : BIND
        //---------------------------------------------------------------------
        private static void ImportTORRARIX2BindDoucument_Bind(Bind bind, XmlElement xmlElemDocumento)
        {
            //--- Lettura e caricamento degli attributi
            foreach (XmlAttribute xmlAttr in xmlElemDocumento.Attributes)
            {
                // CampoStampa becomes FieldSchema, the name of the print field to fill, and
                // Formattazione becomes Format; unrecognised attributes go to the bind's own
                // AttributesCollection.
                if (xmlAttr.Name == "CampoStampa")
                    bind.FieldSchema = xmlAttr.Value;
                else if (xmlAttr.Name == "PathXML")
                {
                    // An empty PathXML sets nothing, leaving Source and Attribute at their
                    // defaults.
                    if(xmlAttr.Value.Length > 0)
                    {
                        // A leading '*' marks a constant: "*N/D" stores "N/D" in Source and sets
                        // ConstantSource. A leading '@' keeps the whole value, '@' included, in
                        // Attribute. Anything else is stored unchanged in Source.
                        if (xmlAttr.Value[0] == '*')
                        {
                            bind.Source = xmlAttr.Value.Substring(1);
                            bind.ConstantSource = true;
                        }
                        else if(xmlAttr.Value[0] == '@')
                            bind.Attribute = xmlAttr.Value;
                        else
                            bind.Source = xmlAttr.Value;
                    }
                }
                else if (xmlAttr.Name == "Formattazione")
                    bind.Format = xmlAttr.Value;
                else
                    bind.AttributesCollection.Add(new Core.Attribute(xmlAttr.Name, xmlAttr.Value));
            }

            //--- Esplora il primo livello di figli di BIND
            foreach (XmlElement xmlElem in xmlElemDocumento.ChildNodes)
            {
                // A Bind may contain further Bind, BindMonoriga and BindMultiriga elements, so the
                // recursion depth follows the XML depth; a BindColonna placed directly under a
                // Bind is ignored.
                if (xmlElem.Name == "Bind" || xmlElem.Name == "BindMonoriga")
                {
                    Bind bnd = bind.AddNewBind($"{++_BindDoucumentObjCount}");
                    ImportTORRARIX2BindDoucument_Bind(bnd, xmlElem);
                }
                else if (xmlElem.Name == "BindMultiriga")
                {
                    Bind bnd = bind.AddNewBind($"{++_BindDoucumentObjCount}");
                    ImportTORRARIX2BindDoucument_BindMultiriga(bnd, xmlElem);
                }
            }
        }
        //---------------------------------------------------------------------
        //--- 24 Gennaio 2021
        //--- Importa un documento Bind TORRARIX 2.0 : BIND MULTIRIGA
        //---------------------------------------------------------------------
        private static void ImportTORRARIX2BindDoucument_BindMultiriga(Bind bind, XmlElement xmlElemDocumento)
        {
            //--- Lettura e caricamento degli attributi
            foreach (XmlAttribute xmlAttr in xmlElemDocumento.Attributes)
            {
                // Same mapping as ImportTORRARIX2BindDoucument_Bind, except that PathXML has no
                // '*' constant form: "*N/D" here is stored unchanged in Source and ConstantSource
                // is not set.
                if (xmlAttr.Name == "CampoStampa")
                    bind.FieldSchema = xmlAttr.Value;
                else if (xmlAttr.Name == "PathXML")
                {
                    if (xmlAttr.Value.Length > 0)
                    {
                        if (xmlAttr.Value[0] == '@')
                            bind.Attribute = xmlAttr.Value;
                        else
                            bind.Source = xmlAttr.Value;
                    }
                }
                else if (xmlAttr.Name == "Formattazione")
                    bind.Format = xmlAttr.Value;
                else
                    bind.AttributesCollection.Add(new Core.Attribute(xmlAttr.Name, xmlAttr.Value));
            }

            //--- Esplora il primo livello di figli di BIND
            foreach (XmlElement xmlElem in xmlElemDocumento.ChildNodes)
            {
                // A multirow bind accepts only BindColonna children; Bind or BindMultiriga
                // elements placed directly under it are skipped.
                if (xmlElem.Name == "BindColonna")
                {
                    // Each column takes a counter value before its destinations take theirs: a
                    // column named "4" with two Bind children gets destinations "5" and "6".
                    Bind bnd = bind.AddNewBind($"{++_BindDoucumentObjCount}");
                    ImportTORRARIX2BindDoucument_Colonna(bnd, xmlElem);
                }
            }
        }
        //---------------------------------------------------------------------
        //--- 24 Gennaio 2021
        //--- Importa un documento Bind TORRARIX 2.0 : BIND COLONNA
        //---------------------------------------------------------------------
        private static void ImportTORRARIX2BindDoucument_Colonna(Bind bind, XmlElement xmlElemDocumento)
        {
            //--- Lettura e caricamento degli attributi
            foreach (XmlAttribute xmlAttr in xmlElemDocumento.Attributes)
            {
                // Column attributes follow the multirow rules: a value starting with '@' goes to
                // Attribute, any other non-empty value goes to Source, and '*' has no special
                // meaning.
                if (xmlAttr.Name == "CampoStampa")
                    bind.FieldSchema = xmlAttr.Value;
                else if (xmlAttr.Name == "PathXML")
                {
                    if (xmlAttr.Value.Length > 0)
                    {
                        if (xmlAttr.Value[0] == '@')
                            bind.Attribute = xmlAttr.Value;
                        else
                            bind.Source = xmlAttr.Value;
                    }
                }
                else if (xmlAttr.Name == "Formattazione")
                    bind.Format = xmlAttr.Value;
                else
                    bind.AttributesCollection.Add(new Core.Attribute(xmlAttr.Name, xmlAttr.Value));
            }

            //--- Esplora il primo livello di figli di BIND
            foreach (XmlElement xmlElem in xmlElemDocumento.ChildNodes)
            {
                // Inside a column, Bind children do not become nested binds. Each one becomes a
                // Destination that holds only a counter-based name and the target print field; its
                // other attributes and children are not read.
                if (xmlElem.Name == "Bind")
                {
                    Destination dest = new Destination();
                    dest.Name = $"{++_BindDoucumentObjCount}";
                    // The destination is added before Target is read, so it is already in the
                    // collection if the lookup below throws; the exception still aborts the whole
                    // import.
                    bind.DestinationsCollection.Add(dest);
                    // CampoStampa is required on each such child: without it the indexer returns
                    // null, reading Value throws, and the import ends with a TORRARIXException.
                    dest.Target = xmlElem.Attributes["CampoStampa"].Value;
                }
            }
        }
    }
}
