/*
 * Each Bind is one node in a tree of binding directives, read from and written to XML through the
 * attributed fields. Children live in BindsCollection and point back through Parent. Unless
 * NewBind is set, the *Inherit properties resolve a value through the Parent chain. SourceInherit
 * joins the sources of all ancestors. Format, Type, PageSchema and Target take the nearest
 * non-empty value found up the chain.
 */
using System;
using System.Xml.Serialization;
using System.Text;

namespace ZalbeLor.Core
{
	/// <summary>
	/// Summary description for Bind.
	/// </summary>
	///
	public class Bind : TORRARIXBaseObject
	{
		public Binds BindsCollection = new Binds();
		public Destinations DestinationsCollection = new Destinations();
		
		/// <summary>
		/// Not serialized, so a loaded tree has null parents until ProcessBind assigns each child's
		/// Parent before processing it.
		/// </summary>
		[XmlIgnore]
		public Bind Parent = null;

		[XmlAttribute("FieldSchema")]
		public string FieldSchema=string.Empty; 
		[XmlAttribute("PageSchema")]
		public string PageSchema=string.Empty; 
		[XmlAttribute("Attribute")]
		public string Attribute; 
		[XmlAttribute("Source")]
		public string Source; 
		[XmlAttribute("NewBind")]
		public bool NewBind; 
		[XmlAttribute("ConstantSource")]
		public bool ConstantSource; 
		[XmlAttribute("Format")]
		public string Format; 
		[XmlAttribute("Type")]
		public string Type;
		[XmlAttribute("Target")]
		public string Target; 
		[XmlAttribute("XPathCondition")]
		public string XPathCondition; 
		[XmlAttribute("CallBind")]
		public string CallBind; 
		public Bind()
		{
		}

		public Bind(Bind Parent)
		{
			this.Parent=Parent;
		}

		public string SourceInherit
		{
			get
			{
				// Example: parent Source "/root/" and child Source "item" give "/root/item". A
				// null Source adds nothing, and NewBind makes the child use only its own Source.
				return !NewBind && Parent!=null?Parent.SourceInherit+(Source==null?string.Empty:Source):Source;
			}
		}
		public string FormatInherit
		{
			get
			{
				return !NewBind && (Format==null || Format==string.Empty) && Parent!=null?Parent.FormatInherit:Format;
			}
		}
		public string TypeInherit
		{
			get
			{
				return !NewBind && (Type==null || Type==string.Empty) && Parent!=null?Parent.TypeInherit:Type;
			}
		}
		public string PageSchemaInherit
		{
			get
			{
				return !NewBind && (PageSchema==null || PageSchema==string.Empty) && Parent!=null?Parent.PageSchemaInherit:PageSchema;
			}
		}
		public string TargetInherit
		{
			get
			{
				return !NewBind && (Target==null || Target==string.Empty) && Parent!=null?Parent.TargetInherit:Target;
			}
		}
		public string XPathConditionInherit
		{
			get
			{
				// The condition is appended to the parent's inherited source, not to the parent's
				// condition. Example: parent source "/a/" and condition "b[@x]" give "/a/b[@x]".
				return !NewBind && Parent!=null?new StringBuilder(Parent.SourceInherit).Append(XPathCondition==null?string.Empty:XPathCondition).ToString():XPathCondition;
			}
		}
		public Bind AddNewBind()
		{
			Bind newBind = new Bind(this);
			this.BindsCollection.Add(newBind);
			return newBind;
		}
		public Bind AddNewBind(string Name)
		{
			Bind newBind = new Bind(this);
			newBind.Name=Name;
			this.BindsCollection.Add(newBind);
			return newBind;
		}
	}
}
