/*
 * Describes one output slot of a bind: the field schema to fill, and a Target attribute name that,
 * when non-empty, receives the value instead of the field.
 */
using System.Xml.Serialization;

namespace ZalbeLor.Core
{
	/// <summary>
	/// Summary description for Destination.
	/// </summary>
	///
	public class Destination : TORRARIXBaseObject
	{
		[XmlAttribute("FieldSchema")]public string FieldSchema=string.Empty; 
		[XmlAttribute("Target")]public string Target;
		
		public Destination()
		{}

		public Destination(string FieldSchema, string Target)
		{
			this.FieldSchema = FieldSchema;
			this.Target = Target;
		}
	}
}
