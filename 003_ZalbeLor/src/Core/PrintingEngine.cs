/*
 * Drives a pluggable application driver that renders documents page by page, with the driver held
 * in _AD and shared by every print method. Pages come from two sources: reflected PrintablePage
 * objects, whose public properties carry text, barcode or image attributes with placement schemas,
 * and Document/Page/Field objects resolved by name against a DocumentSchema. Each document is
 * wrapped in StartPrintDocument/EndPrintoDocument and each page in StartPrintPage/EndPrintPage,
 * with fields printed in between. Any failure goes through ManageException, which logs it, stores
 * it for ExceptionLast, stops and drops the driver, and rethrows only when ExceptionRetrow is set.
 */
using System;
using System.Reflection;
using System.Xml.Serialization;
using DorroNor.Utils;

namespace ZalbeLor.Core
{
    public class PrintingEngine : IDisposable
    {
        /// <summary>
        /// When true, ManageException rethrows after logging and stopping the driver, so the public
        /// print methods throw instead of returning false.
        /// </summary>
        public bool ExceptionRetrow = false;

        /// <summary>
        /// Driver used by every print call; set through ApplicationDriver for a managed init and
        /// stop, or directly by PrintDocument when an external driver is passed. After any handled
        /// exception it is null until a new driver is assigned, so later print calls fail inside
        /// their try block and return false.
        /// </summary>
        protected IAPMOApplicationDriver _AD = null;
        /// <summary>
        /// Most recent handled exception, kept until ExceptionLast is read.
        /// </summary>
        private Exception _ExceptionLast = null;

        public IAPMOApplicationDriver ApplicationDriver
        {
            get { return _AD; }
            // Assigning runs StopEngine on the previous driver and then InitEngine on the new one;
            // assigning null only stops the current one. A failure in either call goes to
            // ManageException, which also clears _AD.
            set
            {
                try
                {
                    // Reassigning the same instance must not stop and restart a running driver.
                    if (_AD == value)
                        return; // stesso oggetto

                    if (_AD != null)
                        _AD.StopEngine();

                    _AD = value;

                    if (_AD != null)
                        _AD.InitEngine();
                }
                catch (Exception exc)
                {
                    ManageException(exc);
                }
            }
        }
        public Exception ExceptionLast
        {
            get
            {
                // Reading consumes the value: a second read with no failure in between returns
                // null.
                Exception Exc = _ExceptionLast;
                _ExceptionLast = null; //Il chiamante si prende carico dell'eccezione, quindi la percedente viene azzerata
                return Exc;
            }
        }
        public void Dispose()
        {
            // Going through the property setter makes StopEngine run on the current driver.
            ApplicationDriver = null; // chiama lo stop		
        }
        /// <summary>
        /// Returns true when every page prints and false when anything throws, unless
        /// ExceptionRetrow is set. With a driver passed in, that driver replaces _AD without
        /// InitEngine and without the Start/End document calls, so the pages join a document the
        /// caller already opened; the driver stays in _AD afterwards. With null, the current _AD
        /// must already be assigned and initialized.
        /// </summary>
        public bool PrintDocument(PrintableDocument document, IAPMOApplicationDriver driver)
        {
            bool res = true;

            try
            {
                if (driver != null)
                {
                    // Se è presente un driver esterno non viene stampato il documento ma solo le singole pagine che si accodano
                    // al documento
                    _AD = driver;
                }
                else
                {
                    _AD.StartPrintDocument();
                }

                // Pages print in the order GetPageArray returns them; a failure on one page stops
                // the remaining pages and skips EndPrintoDocument.
                foreach (PrintablePage Page in document.GetPageArray())
                {
                    this.PrintPage(Page);
                }

                if (driver == null)
                {
                    _AD.EndPrintoDocument();
                }
            }
            catch (Exception exc)
            {
                res = false;
                ManageException(exc);
            }

            return res;
        }
        /// <summary>
        /// Prints into a new document on the currently assigned driver.
        /// </summary>
        public bool PrintDocument(PrintableDocument document)
        {
            return PrintDocument(document, null);
        }

        /// <summary>
        /// Same flow as PrintDocument, but each page goes through PrintDemoPage, which prints
        /// layout placeholders instead of property values; forceDrawRectangle turns on the outline
        /// of every placed field.
        /// </summary>
        public bool PrintDemoDocument(PrintableDocument document, IAPMOApplicationDriver driver, bool forceDrawRectangle)
        {
            bool res = true;

            try
            {
                if (driver != null)
                {
                    // Se è presente un driver esterno non viene stampato il documento ma solo le singole pagine che si accodano
                    // al documento
                    _AD = driver;
                }
                else
                {
                    _AD.StartPrintDocument();
                }

                foreach (PrintablePage Page in document.GetPageArray())
                {
                    this.PrintDemoPage(Page, forceDrawRectangle);
                }

                if (driver == null)
                {
                    _AD.EndPrintoDocument();
                }
            }
            catch (Exception exc)
            {
                res = false;
                ManageException(exc);
            }

            return res;
        }

        // per stampare da database
        public bool PrintDocument(DocumentSchema docSchema, Document doc)
        {
            bool res = true;

            try
            {
                // The driver receives the schema and the document up front, then each page is
                // matched to its PageSchema by the name in page.PageSchema. Example: a page naming
                // a schema the collection lacks raises TORRARIXException, caught below, so the
                // call returns false and ExceptionLast holds that exception.
                _AD.StartPrintDocument(docSchema, doc);

                foreach (var page in doc.PagesCollection)
                {
                    PageSchema ps = docSchema.PageSchemasCollection[page.PageSchema];
                    if (ps == null)
                        throw new TORRARIXException(string.Format("Schema di pagina {0}, richiamato dalla pagina {1} non presente nel documento.", page.PageSchema, page.Name));
                    PrintPage(ps, page);
                }
                // Reached only when every page printed without throwing.
                _AD.EndPrintoDocument();
            }
            catch (Exception exc)
            {
                res = false;
                ManageException(exc);
            }

            return res;
        }
        /// <summary>
        /// Shared error handler for all print paths: logs, stores the exception for ExceptionLast,
        /// then calls ForceStopEngine so no driver is left open; the exception propagates only when
        /// ExceptionRetrow is true.
        /// </summary>
        internal void ManageException(Exception exc)
        {
            UtilsLogs.LoggaEccezione(exc, null);
            _ExceptionLast = exc;
            this.ForceStopEngine();
            if (this.ExceptionRetrow)
                throw exc;
        }

        /// <summary>
        /// Each field is resolved by its FieldSchemaBase name in the page schema; a missing schema
        /// aborts the page with TORRARIXException before EndPrintPage.
        /// </summary>
        internal void PrintPage(PageSchema ps, Page page)
        {
            _AD.StartPrintPage(page);
            foreach (var field in page.FieldsCollection)
            {
                FieldSchemaBase fsb = ps.FieldSchemasCollection[field.FieldSchemaBase];
                if (fsb == null)
                    throw new TORRARIXException(string.Format("Schema di campo {0}, richiamato dal campo {1} non presente nel documento.", field.FieldSchemaBase, field.Name));
                PrintField(fsb, field);
            }
            _AD.EndPrintPage();
        }
        /// <summary>
        /// If the page carries a ready PDF in its fields, that PDF is appended as is and nothing
        /// else on the page is printed, not even Start/EndPrintPage. Otherwise page fonts and
        /// schemas are passed to StartPrintPage, each public property is printed through its field
        /// attribute, and SmartSign signature tags are added when enabled, before EndPrintPage.
        /// </summary>
        internal void PrintPage(PrintablePage page)
        {
            // Nuovo: si mette la possibilità che PrintablePage possa contenere direttamente tutto il blocco di dati da stampare, comprese le stampe riservate, in 
            //        in un array di byte. In questo caso la stampa degli attribution è saltata
            if (page.UsaFields)
            {
                byte[] pdf = page.GetFieldPdf();
                // A null or empty array falls through to the normal attribute-driven printing
                // below.
                if (pdf != null && pdf.Length > 0)
                {
                    _AD.AddPdf(pdf);
                    return;
                }
            }

            Type pageType = page.GetType();

            // prelevo le informazioni sulle caratteristiche della pagina
            PageAttribute pageDef = page.PageDef;
            BackgroundAttribute backgroundDef = page.BackgroundDef;
            // apro tutti i font della pagina
            FontDefinitions fontDefinitionsInPag = new FontDefinitions();
            // A null font list gives an empty set of page fonts rather than an error.
            if (page.FontAttrsList != null)
                foreach (FontAttribute fontAttr in page.FontAttrsList)
                    fontDefinitionsInPag.Add(fontAttr.FontDefinition);

            // legge tutti gli attributi della pagina corrente
            PropertyInfo[] pagePropsInfo = pageType.GetProperties();

            // legge tutto le informazioni utili alla formattazione della pagina in questione
            // prelevo le chiamte in linea
            PageSchema ps = pageDef?.PageSchema;
            // Both the page schema and the background are required before the driver opens the
            // page.
            if (ps == null)
                throw new NullReferenceException("Non esiste un PageSchema per la pagina " + pageType.Name);
            BackgroundDefinition bd = backgroundDef.PageBackground;
            if (bd == null)
                throw new NullReferenceException("Non esiste un BackgroundDefinition per lo schema di pagina " + pageType.Name);
            _AD.StartPrintPage(ps, bd, fontDefinitionsInPag);

            // ------------------------------------------------------------
            // Recupero il cliente
            // ------------------------------------------------------------
            PropertyInfo pClienteInfo = pageType.GetProperty("Cliente");
            // The client is read by reflection from a property named Cliente when the page type
            // has one; otherwise it stays null.
            object valueCliente = pClienteInfo != null ? pClienteInfo.GetValue(page, null) : null;

            // ------------------------------------------------------------
            // Corretto il campo cliente a 20 caratteri
            // ------------------------------------------------------------
            string cliente = valueCliente != null ? valueCliente.ToString() : null;
            // Example: a 25-character client name keeps only its first 20 characters; shorter
            // names and null pass unchanged.
            if (cliente != null && cliente.Length > 20)
                cliente = cliente.Substring(0, 20);

            // Every public property is visited, including those without field attributes; those
            // print nothing.
            foreach (PropertyInfo pInfo in pagePropsInfo)
            {
                object value = pInfo.GetValue(page, null);

                // Signature handling runs only when the static switch is on and the property has
                // exactly one TextFieldFirmaSmartSignAttribute.
                if (PrintableDocumentBase.AttivaFirmaSmartSign)
                {
                    // ------------------------------------------------------------
                    // Verifico se ci sono attributi per i campi con firma di SmartSign 
                    // ------------------------------------------------------------
                    TextFieldFirmaSmartSignAttribute[] attributeFirmaSmartSign = AttributesReflector.GetCustomAttributes<TextFieldFirmaSmartSignAttribute>(pInfo, true);
                    if (attributeFirmaSmartSign.Length == 1)
                    {
                        // ------------------------------------------------------------
                        // Se cliente è nullo o vuoto prelevo il contenuto del campo che 
                        // indica il cliente, se lo trovo, dall'oggetto corrente
                        // ------------------------------------------------------------
                        string _Cliente = cliente;
                        // Normalized copy used only for the signature tests: " x " becomes "X".
                        string _value = value != null ? value.ToString().ToUpper().Trim() : null;

                        // && binds tighter than ||, so a signature is shown when the X-only flag
                        // is set and the value is "X", or the text-only flag is set and the value
                        // is non-empty, or neither flag is set. Example: with X-only set, a value
                        // of "NO" gives no signature.
                        bool visualizzaFirma = attributeFirmaSmartSign[0].FirmaSoloSePresenteX && _value == "X" ||
                            (attributeFirmaSmartSign[0].FirmaSoloSePresenteTesto && !string.IsNullOrEmpty(_value) ||
                            (!attributeFirmaSmartSign[0].FirmaSoloSePresenteX && !attributeFirmaSmartSign[0].FirmaSoloSePresenteTesto));

                        // When shown, the tag is printed transparently first, built from the
                        // client or, when the client is null, from the value itself unless it is
                        // "X"; a non-null value is then blanked so the normal field below prints
                        // empty.
                        if (visualizzaFirma)
                        {
                            // Propriéta cliente come attribution.
                            string erpClientField = attributeFirmaSmartSign[0].Cliente;

                            // A missing page-level client falls back to the property named by the
                            // attribute's Cliente, read from this same page; an empty or missing
                            // result leaves the client as it was.
                            if (string.IsNullOrEmpty(_Cliente) && !string.IsNullOrEmpty(erpClientField))
                            {
                                // Lo prelevo come proprietà padre nell documeto erp
                                var clientField = pageType.GetProperty(erpClientField);
                                var clientValue = clientField != null ? clientField.GetValue(page, null) : null;
                                if (clientValue != null && clientValue.ToString() != "")
                                    _Cliente = clientValue.ToString();
                            }

                            // Creo uno schema di campo per la firma smart sign
                            TextFieldSchema ts = (TextFieldSchema)attributeFirmaSmartSign[0].FieldSchema.Clone();
                            
                            // The schema is a clone, so forcing width 600 and font FontCourier5
                            // here leaves the attribute's own schema, used for the normal field,
                            // unchanged.
                            ts.Width = 600;
                            ts.FontName = "FontCourier5";

                            // Creo il tag della firma smart sign
                            string tagFirma = attributeFirmaSmartSign[0].BuildTagFirma(_Cliente ?? (_value != "X" ? _value : null));

                            // Aggiungo al campo smart sign e lo stampo come transparent
                            _AD.PrintFieldTransparent(ts, tagFirma);

                            // Tolgo il valore, conterrà la firma smart sign
                            if (value != null) value = "";
                        }
                    }
                }

                // file
                if (value != null)
                {
                    // Attribute kinds are tried in the order text, barcode, image, each used only
                    // when exactly one is present; properties with a null value print nothing. No
                    // other attribute kind is looked up here.
                    TextFieldAttribute[] attributeFinelTesto = AttributesReflector.GetCustomAttributes<TextFieldAttribute>(pInfo, true);
                    if (attributeFinelTesto.Length == 1)
                    {
                        _AD.PrintField(attributeFinelTesto[0].FieldSchema, value);
                    }
                    else
                    {
                        BarCodeFieldAttribute[] attributeFinelBarCode = AttributesReflector.GetCustomAttributes<BarCodeFieldAttribute>(pInfo, true);
                        if (attributeFinelBarCode.Length == 1)
                        {
                            _AD.PrintField(attributeFinelBarCode[0].FieldSchema, value);
                        }
                        else
                        {
                            ImgFieldAttribute[] attributeFinelImg = AttributesReflector.GetCustomAttributes<ImgFieldAttribute>(pInfo, true);
                            if (attributeFinelImg.Length == 1)
                            {
                                _AD.PrintField(attributeFinelImg[0].FieldSchema, value);
                            }
                        }
                    }
                }
            } // end for each property

            _AD.EndPrintPage();
        }

        /// <summary>
        /// Prints a layout preview: every text field shows its property name and every barcode or
        /// image field shows "X", so placement can be checked without data. Unlike PrintPage there
        /// is no PDF shortcut and no client or signature handling.
        /// </summary>
        internal void PrintDemoPage(PrintablePage page, bool forceDrawRectangle)
        {
            Type pageType = page.GetType();

            // prelevo le informazioni sulle caratteristiche della pagina
            PageAttribute pageDef = page.PageDef;
            BackgroundAttribute backgroundDef = page.BackgroundDef;
            // apro tutti i font della pagina
            FontDefinitions fontDefinitionsInPag = new FontDefinitions();
            foreach (FontAttribute fontAttr in page.FontAttrsList)
                fontDefinitionsInPag.Add(fontAttr.FontDefinition);

            // legge tutti gli attributi della pagina corrente
            PropertyInfo[] pagePropsInfo = pageType.GetProperties();

            // legge tutto le informazioni utili alla formattazione della pagina in questione
            // prelevo le chiamte in linea
            PageSchema ps = pageDef.PageSchema;
            if (ps == null)
                throw new NullReferenceException("Non esiste un PageSchema per la pagina " + pageType.Name);
            BackgroundDefinition bd = backgroundDef.PageBackground;
            if (bd == null)
                throw new NullReferenceException("Non esiste un BackgroundDefinition per lo schema di pagina " + pageType.Name);
            _AD.StartPrintPage(ps, bd, fontDefinitionsInPag);
            foreach (PropertyInfo pInfo in pagePropsInfo)
            {
                // file
                TextFieldAttribute[] attributeFinelTesto = AttributesReflector.GetCustomAttributes<TextFieldAttribute>(pInfo, true);
                if (attributeFinelTesto.Length == 1)
                {
                    TextFieldSchema fs = attributeFinelTesto[0].FieldSchema;
                    // forceDrawRectangle sets OutRectangle on the schema returned by the
                    // attribute; false leaves the schema's own setting.
                    if (forceDrawRectangle)
                        fs.OutRectangle = true;
                    // The property name, not its value, is the printed text.
                    _AD.PrintField(fs, pInfo.Name);
                }
                else
                {
                    BarCodeFieldAttribute[] attributeFinelBarCode = AttributesReflector.GetCustomAttributes<BarCodeFieldAttribute>(pInfo, true);
                    if (attributeFinelBarCode.Length == 1)
                    {
                        BarCodeFieldSchema bcfs = attributeFinelBarCode[0].FieldSchema;
                        if (forceDrawRectangle)
                            bcfs.OutRectangle = true;
                        _AD.PrintField(bcfs, "X");
                    }
                    else
                    {
                        ImgFieldAttribute[] attributeFinelImg = AttributesReflector.GetCustomAttributes<ImgFieldAttribute>(pInfo, true);
                        if (attributeFinelImg.Length == 1)
                        {
                            ImgFieldSchema ifs = attributeFinelImg[0].FieldSchema;
                            if (forceDrawRectangle)
                                ifs.OutRectangle = true;
                            _AD.PrintField(ifs, "X");
                        }
                    }
                }
            } // end for each property
            _AD.EndPrintPage();
        }

        // per stampare da database
        internal void PrintField(FieldSchemaBase fsb, Field field)
        {
            // Passes the stored field value unchanged; any formatting is up to the driver.
            _AD.PrintField(fsb, field.Value);
        }


        //************************************* HELPERS ********************************************
        // mi assicuro di chiudere non sollevare eccezioni
        internal void ForceStopEngine()
        {
            // Runs inside error handling, so any exception from StopEngine is logged and swallowed
            // rather than replacing the one being handled.
            try
            {
                if (_AD != null)
                    _AD.StopEngine();
                // Dropping the reference means the next print needs a new driver assignment.
                _AD = null;
            }
            catch (Exception exc)
            {
                UtilsLogs.LoggaEccezione(exc, null);
            }
        }
    }
}
