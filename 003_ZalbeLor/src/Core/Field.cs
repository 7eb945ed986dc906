using System.Xml.Serialization;

namespace ZalbeLor.Core
{
	/// <summary>Elemento valorizzato di uno schema.</summary> 
	public class Field : TORRARIXBaseObject
	{ 
		#region Attributi e propietà
		/// <summary>Nome dello schema sul quale valorizzare l'elemento.</summary>
		[XmlAttribute("FieldSchemaBase", typeof(string))]
		public string FieldSchemaBase;

		/// <summary>Valore da stampare.</summary>
		public object Value;
		#endregion

		#region Costruttori & Distruttori
		/// <summary>Construttore.</summary>
		public Field()
		{  
		}

		/// <summary>Construttore.</summary>
		/// <param name="FieldSchemaBase">Nome dello schema di riferimento.</param>
		public Field(string FieldSchemaBase)
		{
			// Only the schema name is stored; it is matched by name, not by reference.
			this.FieldSchemaBase = FieldSchemaBase;  
		}

		/// <summary>Construttore.</summary>
		/// <param name="FieldSchemaBase">Nome dello schema di riferimento.</param>
		/// <param name="Value">Valore da stampare.</param>
		public Field(string FieldSchemaBase, object Value)
		{ 
			this.FieldSchemaBase = FieldSchemaBase;   
			this.Value = Value;
		}
		#endregion
	}
}
