/*
 * Builds a Document of pages and fields by evaluating a tree of Bind directives against an XML
 * source. Each public ExecuteBind* method loads the source from a URL, a string or a given
 * navigable object, optionally through XSLT, and then calls DoExecuteBind. DoExecuteBind resets
 * the page state and passes each top-level bind to ProcessBind, which extracts values with
 * ExtractSource, converts and formats them in ProcessSource, and writes them with
 * BindToDestinations. Page state lives in instance fields shared by the whole run, so calls on one
 * instance must not overlap. Failures make the entry point return null, and ExceptionLast then
 * holds the exception.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Xsl;
using System.Xml.XPath;

namespace ZalbeLor.Core
{
	/// <summary>
	/// Descrizione di riepilogo per BindBuilder.
	/// </summary>
	/// 
	public class BinderEngine
	{
		public BinderEngine()
		{
			// Slot 0 must be a StringWriter, because GetStringLog casts it and EmptyStringLog
			// replaces it.
			this.arLogTextWriters.Add(new StringWriter());
		}
		
		//system internal vars
		internal int BasePage=0;//(per i tabulati we need)
		/// <summary>
		/// Every writer in this list receives each line that Log writes.
		/// </summary>
		internal ArrayList arLogTextWriters = new ArrayList();

		internal string CurrentPageSchema=string.Empty;
		/// <summary>
		/// Set once a bind declares its own PageSchema, and cleared when BindToDestinations opens a
		/// page for it.
		/// </summary>
		internal bool SignalNewPage = false;
		/// <summary>
		/// Pages created in the current run, in order. BasePage is the index where the current
		/// bind's first value goes.
		/// </summary>
		internal ArrayList arPage;
		internal PageSchema pageschema=null;

		public bool ExceptionRetrow=false;
		public bool LogVerbose=false;

		//error
		Exception _ExceptionLast = null;
		/// <summary>
		/// Reading clears the stored exception, so a second read returns null.
		/// </summary>
		public Exception ExceptionLast
		{
			get
			{
				Exception exc =_ExceptionLast;
				_ExceptionLast = null;
				return exc;
			}
		}

		public Document ExecuteBind(DocumentSchema doc, DocumentBindDirectives docBindDirectives)
		{
			Document docData = new Document();
		
			try
			{
				if(doc==null)
					throw new TORRARIXException("Uno o più parametri passati sono nulli.",new ArgumentException("Valore per l'argomento doc non valido."));
				if(docBindDirectives==null)
					throw new TORRARIXException("Uno o più parametri passati sono nulli.",new ArgumentException("Valore per l'argomento docBindDirectives non valido."));
				
				IXPathNavigable source;
				// SourceURL takes priority over SourceXML. If both are empty, the method throws.
				if(docBindDirectives.SourceURL.Length>0)
				{
					XmlDocument source_xml = new XmlDocument();
					source_xml.Load(docBindDirectives.SourceURL);
					source = source_xml;
				}
				else if(docBindDirectives.SourceXML.Length>0)
				{
					XmlDocument source_xml = new XmlDocument();
					source_xml.LoadXml(docBindDirectives.SourceXML);
					source = source_xml;
				}
				else
					throw new TORRARIXException("Nessuna sorgente XML specificata all'interno delle direttive di Bind.",new ArgumentException("Valore per l'argomento doc non valido."));

				XPathNavigator XPathNav = source.CreateNavigator();
				DoExecuteBind(docData, doc, docBindDirectives, XPathNav);
			}
			catch(Exception exc)
			{
				// Any failure, including a parse error in the source, yields null. The exception
				// is rethrown only when ExceptionRetrow is set.
				docData = null;
				ManageException(exc);
			}

			return docData;
		}
		public Document ExecuteBind(DocumentSchema doc, DocumentBindDirectives docBindDirectives, object XPathNavigable)
		{
			Document docData = new Document();
		
			try
			{
				if(doc==null || docBindDirectives==null || XPathNavigable==null)
					throw new TORRARIXException("Uno o più parametri passati sono nulli.",new ArgumentException("Valore per l'argomento doc, docBindDirectives o XPathNavigable non valido."));
				// The as-cast gives null for a wrong type, so the is-check below rejects that case
				// before CreateNavigator runs.
				IXPathNavigable XPathNavigableObject = XPathNavigable as IXPathNavigable;
				if(!(XPathNavigable is IXPathNavigable))
					throw new TORRARIXException("L'oggetto XPathNavigable non implementa l'interfaccia IXPathNavigable.",new ArgumentException("Valore per l'argomento XPathNavigable non valido."));
				
				XPathNavigator XPathNav = XPathNavigableObject.CreateNavigator();
				DoExecuteBind(docData, doc, docBindDirectives, XPathNav);
			}
			catch(Exception exc)
			{
				docData=null;
				ManageException(exc);
			}
			return docData;
		}
		public Document ExecuteBindURL(DocumentSchema doc, DocumentBindDirectives docBindDirectives, string SourceURL)
		{
			Document docData = new Document();
		
			try
			{
				if(doc==null || docBindDirectives==null || SourceURL==null)
					throw new TORRARIXException("Uno o più parametri passati sono nulli.",new ArgumentException("Valore per l'argomento doc, docBindDirectives o SourceURL non valido."));
				
				XmlDocument source_xml = new XmlDocument();
				source_xml.Load(SourceURL);

				XPathNavigator XPathNav = source_xml.CreateNavigator();
				DoExecuteBind(docData, doc, docBindDirectives, XPathNav);
			}
			catch(Exception exc)
			{
				docData = null;
				ManageException(exc);
			}

			return docData;
		}
		public Document ExecuteBindURL(DocumentSchema doc, DocumentBindDirectives docBindDirectives, string SourceURL, string xslUrl)
		{
			Document docData = new Document();
		
			try
			{
				if(doc==null || docBindDirectives==null || SourceURL==null)
					throw new TORRARIXException("Uno o più parametri passati sono nulli.",new ArgumentException("Valore per l'argomento doc, docBindDirectives o SourceURL non valido."));
				
				XslCompiledTransform xsl = new XslCompiledTransform();
				
				xsl.Load(xslUrl);

				MemoryStream stm = new MemoryStream();
				xsl.Transform(SourceURL,null,new XmlTextWriter(stm,System.Text.Encoding.Unicode));
				// The stream must be rewound, or Load would start reading at the end of what the
				// transform wrote.
				stm.Seek(0,SeekOrigin.Begin);

				XmlDocument source_xml = new XmlDocument();
				source_xml.Load(stm);

				XPathNavigator XPathNav = source_xml.CreateNavigator();
				DoExecuteBind(docData, doc, docBindDirectives, XPathNav);
			}
			catch(Exception exc)
			{
				docData = null;
				ManageException(exc);
			}

			return docData;
		}
		public Document ExecuteBindXML(DocumentSchema doc, DocumentBindDirectives docBindDirectives, string SourceXML)
		{
			Document docData = new Document();
		
			try
			{
				if(doc==null || docBindDirectives==null || SourceXML==null)
					throw new TORRARIXException("Uno o più parametri passati sono nulli.",new ArgumentException("Valore per l'argomento doc, docBindDirectives o SourceURL non valido."));
				
				XmlDocument source_xml = new XmlDocument();
				source_xml.LoadXml(SourceXML);
				
				XPathNavigator XPathNav = source_xml.CreateNavigator();
				DoExecuteBind(docData, doc, docBindDirectives, XPathNav);
			}
			catch(Exception exc)
			{
				docData = null;
				ManageException(exc);
			}

			return docData;
		}
		public Document ExecuteBindXML(DocumentSchema doc, DocumentBindDirectives docBindDirectives, string SourceXML, string SourceXSLT)
		{
			Document docData = new Document();
		
			try
			{
				if(doc==null || docBindDirectives==null || SourceXML==null || SourceXSLT==null)
					throw new TORRARIXException("Uno o più parametri passati sono nulli.",new ArgumentException("Valore per l'argomento doc, docBindDirectives o SourceURL non valido."));


				XslCompiledTransform xsl = new XslCompiledTransform();
				xsl.Load(new XmlTextReader(new StringReader(SourceXSLT)));

				StringBuilder sb = new StringBuilder();
				// The transformed output is collected as a string and then parsed as the source
				// document.
				xsl.Transform(new XmlTextReader(new StringReader(SourceXML)), new XmlTextWriter(new StringWriter(sb)));

				XmlDocument source_xml = new XmlDocument();
				source_xml.LoadXml(sb.ToString());
				
				XPathNavigator XPathNav = source_xml.CreateNavigator();
				DoExecuteBind(docData, doc, docBindDirectives, XPathNav);
			}
			catch(Exception exc)
			{
				docData = null;
				ManageException(exc);
			}

			return docData;
		}

		internal void DoExecuteBind(Document docData, DocumentSchema doc, DocumentBindDirectives docBindDirectives, XPathNavigator XPathNav)
		{
			// Resetting here lets one engine produce several documents in turn.
			CurrentPageSchema=string.Empty;
			arPage =  new System.Collections.ArrayList();
			BasePage=0;

			foreach(Bind bind in docBindDirectives.BindsCollection)
			{
				ProcessBind(bind, docData, doc, docBindDirectives, XPathNav);
			}
		}

		internal void ProcessBind(Bind bind, Document docData, DocumentSchema doc, DocumentBindDirectives docBindDirectives, XPathNavigator XPathNav)
		{
			//conditions block process condition
			if(bind.XPathConditionInherit!=null && bind.XPathConditionInherit.Length>0)
			{
				string XndPathCondition = bind.XPathConditionInherit;
				// Inherited paths end in "/" so that child sources can be appended. A trailing
				// slash is not a valid step, so "/a/b/" becomes "/a/b".
				if(XndPathCondition.Substring(XndPathCondition.Length-1)=="/") XndPathCondition = XndPathCondition.Substring(0,XndPathCondition.Length-1);
				// When the condition matches no nodes, this bind and all its children are skipped.
				if(XPathNav.Select(XndPathCondition).Count==0)
					return;
			}
				
			// The called bind runs before this bind's own data. While it runs, it is re-parented
			// under the caller so its inherited source resolves below the caller's path. Its real
			// parent is restored afterwards.
			if(bind.CallBind!=null && bind.CallBind.Length>0)
			{
				Bind bindCall = FindBindByName(bind.CallBind,docBindDirectives.BindsCollection);
				if(bindCall!=null)
				{
					Bind bindParent = bindCall.Parent;
					bindCall.Parent = bind;
					ProcessBind(bindCall, docData, doc, docBindDirectives, XPathNav);
					bindCall.Parent = bindParent;
				}
			}

			//current pageschema and current xnd navigator process
			pageschema = AcquirePageSchema(bind, doc, docBindDirectives);

			//data binding elaboration
			if(bind.FieldSchema!=null && bind.FieldSchema.Length>0 || bind.DestinationsCollection.Count>0)
			{
				System.Collections.ArrayList arSource = ExtractSource(bind, XPathNav);
				if(arSource!=null)
				{
					System.Collections.ArrayList arBindedData = ProcessSource(bind, arSource);
					if(arBindedData!=null)
					{
						// A missing page or field schema stops this bind before its children run.
						if(!(BindToDestinations(bind, docData, doc, docBindDirectives, arBindedData)))
							return;
					}
				}
			}

			//child blocks process
			foreach(Bind xblock in bind.BindsCollection)
			{
				// Set on every pass, since Parent is not restored when the tree is loaded from
				// XML.
				xblock.Parent=bind;
				ProcessBind(xblock, docData, doc, docBindDirectives, XPathNav);
			}
		}

		/// <summary>
		/// Depth-first, pre-order search over the whole tree. The first bind with a matching name
		/// wins, and null means none was found.
		/// </summary>
		internal static Bind FindBindByName(string Name, Binds binds)
		{
			foreach(Bind bind in binds)
			{
				if(bind.Name==Name)
					return bind;
				Bind result = FindBindByName(Name, bind.BindsCollection);
				if(result!=null)
					return result;

			}
			return null;
		}
		internal System.Collections.ArrayList ExtractSource(Bind bind, XPathNavigator XPathNav)
		{
			System.Collections.ArrayList arSource = new System.Collections.ArrayList();
			
			//source data extract
			if(bind.ConstantSource)
			{
				// A constant source uses the bind's own Source verbatim as a single value, not
				// SourceInherit.
				arSource.Add(bind.Source);
			}
			else
			{ 
				if(bind.Attribute==null || bind.Attribute.Length==0)
					return null;
				if(bind.SourceInherit==null || bind.SourceInherit.Length==0)
					return null;
				
				//extract
				string XPathSource = bind.SourceInherit;
				if(XPathSource.Substring(XPathSource.Length-1)=="/") XPathSource = XPathSource.Substring(0,XPathSource.Length-1);
				XPathNodeIterator xpathchildrens = XPathNav.Select(XPathSource);
				while(xpathchildrens.MoveNext())
				{
					// "text()" takes each node's string value. Any other name, with or without a
					// leading "@", is matched against the node's attributes. Nodes without that
					// attribute add nothing, so "@id" yields one value per node that has id.
					if(bind.Attribute=="text()")
					{
						arSource.Add(xpathchildrens.Current.Value);
					}
					else
					{
						string AttributeName = bind.Attribute.Substring(bind.Attribute[0]=='@'?1:0);
						if(xpathchildrens.Current.MoveToFirstAttribute())
						{
							do
							{
								if(xpathchildrens.Current.Name==AttributeName)
								{
									arSource.Add(xpathchildrens.Current.Value);
									break;
								}
							} while(xpathchildrens.Current.MoveToNextAttribute());
						}
					}
				}
			}
			
			//overflow control
			if(arSource.Count==0)
			{
				Log(true, bind, "Cannot resolve source");
				return null;
			}
			
			return arSource;
		}
		internal System.Collections.ArrayList ProcessSource(Bind bind, System.Collections.ArrayList arSource)
		{
			// Works on a copy. Values that fail conversion or formatting are logged and kept
			// unchanged.
			System.Collections.ArrayList arBindedData = new System.Collections.ArrayList(arSource);
			
			//data type and culture check and validation
			if(bind.TypeInherit!=null)
			{
				for(int i=0;i<arBindedData.Count;i++)
				{
					object source = arBindedData[i];
					try
					{
						// An unresolvable name gives null, and ChangeType then throws, so each
						// value is logged as an error.
						Type oType = System.Type.GetType(bind.TypeInherit);
						// Empty Decimal and DateTime values are left as empty strings instead of
						// failing conversion.
						if(oType==typeof(Decimal) && (source==null || source.ToString()==""))
							continue;
						if(oType==typeof(DateTime) && (source==null || source.ToString()==""))
							continue;
						
						object paddedSource = Convert.ChangeType(source,oType);
						arBindedData[i] = paddedSource;
					}
					catch(Exception exc)
					{
						Log(true, bind, string.Format("Invalid cast to type {0} - Exception {1}[inner={2}]",bind.TypeInherit,exc.Message,exc.InnerException==null?string.Empty:exc.InnerException.Message));
					}
				}
			}
			
			//format
			if(bind.FormatInherit!=null)
			{
				for(int i=0;i<arBindedData.Count;i++)
				{
					object oSource = arBindedData[i];
					try
					{
						Type typeSource = oSource.GetType();
						bool isDecimalType = bind.TypeInherit=="System.Decimal";
						bool isFormatNumeric = bind.FormatInherit.ToUpper()=="N0";
						bool isEmpty = oSource.ToString()=="";
						// Example: Type "System.Decimal", Format "N0". Source "0" becomes 0m and
						// then "", and source "" stays "".
						if(isDecimalType && isFormatNumeric && isEmpty) continue;	//decimal comparison is equal also if string is numeric empty valued! so simple operation cuts empty number fields!
						if(isDecimalType && isFormatNumeric)
						{
							if((decimal)oSource==0)
							{
								arBindedData[i] = "";
								continue;
							}
						}
						// Strings are never formatted, so Format only affects values that Type
						// converted.
						if(typeSource==typeof(string)) continue;
						// Calls the value's ToString(format) overload by reflection.
						string result = (string)typeSource.InvokeMember("ToString",System.Reflection.BindingFlags.InvokeMethod,null, oSource, new string[] {bind.FormatInherit});
						arBindedData[i] = result;
					}
					catch(Exception exc)
					{
						Log(true, bind, string.Format("Invalid format {0} for type - Exception {1}[inner={2}]",bind.FormatInherit,exc.Message,exc.InnerException==null?string.Empty:exc.InnerException.Message));
					}
				}
			}
			return arBindedData;
		}
		internal bool BindToDestinations(Bind bind, Document docData, DocumentSchema doc, DocumentBindDirectives docBindDirectives, System.Collections.ArrayList arSource)
		{
			// Values are spread round-robin over the destinations. When all destinations are
			// filled and values remain, writing moves to the next page, reusing a page if one
			// exists and creating it otherwise. Example: 2 destinations, 5 values, one page at
			// BasePage 0. Values 0 and 1 go to page 0, 2 and 3 to a new page 1, and 4 to a new
			// page 2. BasePage is not advanced, so the next bind starts again at page 0 and its
			// rows line up.
			int idxDestination=0;
			int idxPage = BasePage;
			Page currentPage = arPage.Count==0?null:(Page)arPage[idxPage];
			
			if(pageschema==null)
			{
				Log(true, bind, string.Format("Cannot resolve page schema {0}",bind.PageSchema) );
				return false;
			}
			
			Destinations destinationsBinds;
			if(bind.DestinationsCollection.Count>0)
				destinationsBinds = bind.DestinationsCollection;
			else
			{
				destinationsBinds = new Destinations();
				// With no destinations listed, a single one is built from FieldSchema and Target.
				destinationsBinds.Add(new Destination(bind.FieldSchema,bind.Target));
			}
			for(int iSource=0;iSource<arSource.Count;iSource++)
			{
				Destination destination = destinationsBinds[idxDestination];
				FieldSchemaBase fieldschema = pageschema.FieldSchemasCollection[destination.FieldSchema];
				if(fieldschema==null)
				{
					Log(true, bind, string.Format("Cannot resolve field schema {0}", destination.FieldSchema) );
					return false;
				}

				//new page instance condition generation in page object model data
				if(arPage.Count==0 || SignalNewPage)
				{
					currentPage = new Page(pageschema.Name);
					docData.PagesCollection.Add(currentPage);
					arPage.Add(currentPage);
					BasePage = arPage.Count-1;
					idxPage = BasePage;
					SignalNewPage = false;
				}
					
				//data binded
				if(currentPage!=null && currentPage.FieldsCollection!=null)
				{
					Field field = currentPage.FieldsCollection[destination.FieldSchema];
					if(field==null)
					{
						field = new Field(destination.FieldSchema);
						currentPage.FieldsCollection.Add(field);
					}
					
					// A Target adds an attribute to the field. Otherwise the value replaces the
					// field's current Value.
					if(destination.Target!=null && destination.Target.Length>0)
					{
						ZalbeLor.Core.Attribute attribute = new ZalbeLor.Core.Attribute(destination.Target, arSource[iSource].ToString());
						field.AttributesCollection.Add(attribute);
					}
					else
					{
						field.Value = arSource[iSource];
					}
				}

				// Only the first value's line carries the bind context.
				Log(false,iSource==0?bind:null, string.Format("Value Binded:\"{0}\" in {1}.{2}.{3}", arSource[iSource],pageschema.Name,fieldschema.Name,destination.Target!=null && destination.Target.Length>0?destination.Target:"Value"));
								
				if(++idxDestination==destinationsBinds.Count && iSource<arSource.Count-1)
				{
					idxDestination=0;
					if(++idxPage==arPage.Count)
					{
						currentPage = new Page(pageschema.Name);
						docData.PagesCollection.Add(currentPage);
						arPage.Add(currentPage);
					}
					else
						currentPage = (Page)arPage[idxPage];
				}
			}
			return true;
		}

		internal PageSchema AcquirePageSchema(Bind bind, DocumentSchema doc, DocumentBindDirectives docBindDirectives)
		{
			// The signal stays raised until a page is opened. Example: a parent with PageSchema
			// "P1" and no fields raises it, and the first child that binds data opens the new "P1"
			// page.
			SignalNewPage = SignalNewPage || bind.PageSchema.Length>0;
			// The current schema changes only when a new page is signalled and the inherited name
			// differs.
			if(bind.PageSchemaInherit!=null && SignalNewPage && bind.PageSchemaInherit!=CurrentPageSchema)
			{
				CurrentPageSchema=bind.PageSchemaInherit;
			}
			return doc.PageSchemasCollection[CurrentPageSchema];
		}

		internal void ManageException(Exception exc)
		{
			_ExceptionLast = exc;
			// With ExceptionRetrow set, the error propagates to the caller instead of producing a
			// null result.
			if(ExceptionRetrow)
				throw exc;
		}
		public string GetStringLog()
		{
			return ((StringWriter)this.arLogTextWriters[0]).ToString();
		}
		public void EmptyStringLog()
		{
			this.arLogTextWriters[0] = new StringWriter();
		}
		public void AddStreamLog(TextWriter textwriter)
		{
			this.arLogTextWriters.Add(textwriter);
		}
		public void RemoveStreamLog(TextWriter textwriter)
		{
			this.arLogTextWriters.Remove(textwriter);
		}
		internal void Log(bool Error, Bind bind, string logMessage)
		{
			// Non-error lines are written only when LogVerbose is set.
			if(!LogVerbose && !Error) return;
			string strMessageType = Error?"ERROR":"LOG";
			string BindContext;
			if(bind!=null)
				BindContext = string.Format("Bind PageSchema=[{0}] Source=[{1}{2}] FieldSchemaBase=[{3}] Target=[{4}]",bind.PageSchemaInherit,bind.SourceInherit, bind.Attribute==null || bind.Attribute.Length==0?"":":"+bind.Attribute,bind.FieldSchema,bind.TargetInherit==null || bind.TargetInherit.Length==0?"value":bind.TargetInherit);
			else
				BindContext = string.Empty;

			// Lines take the form TYPE;context;message, with an empty context when bind is null.
			string LogLine = string.Format("{0};{1};{2}",strMessageType,BindContext,logMessage);
			foreach(TextWriter textwriter in this.arLogTextWriters)	textwriter.WriteLine(LogLine);
		}
	}
}
