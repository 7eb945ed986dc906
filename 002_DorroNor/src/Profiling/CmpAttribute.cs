/*
 * Stores an attribute as a string value with a type name, priority and key, and turns it back into
 * an object on read. Value parses Int16 and Int32 type names and returns the raw string for any
 * other type. Valore and ToString build their text from these members.
 */
using System;

namespace DorroNor.Profiling
{
	[System.Serializable()]	
	public class CmpAttribute
	{
		private Guid key = System.Guid.Empty;
		private int priority = 0;
		private readonly string strType;

		private string strValue;
		/// <summary>
		/// With this constructor strType stays null, so Value falls to the default case and returns
		/// strValue unchanged.
		/// </summary>
		public CmpAttribute() {}

		public CmpAttribute(string strType, string strValue, int priority, Guid key)
		{
			this.strType = strType;
			this.strValue = strValue;
			this.priority = priority;
			this.key = key;
		}
		public CmpAttribute(string strType, string strValue, int priority)
		{
			this.strType = strType;
			this.strValue = strValue;
			this.priority = priority;
		}

		public object Value
		{
			get
			{
				// Parse throws when strValue does not fit the type. For example, "70000" under
				// "System.Int16" overflows, and a null strValue throws.
				switch(strType)
				{
					case "System.Int16":
						return Int16.Parse(strValue);
					case "System.Int32":
						return Int32.Parse(strValue);
					default:
						return strValue;
				}
			}
			set
			{
				strValue = value.ToString();
			}
		}

		/// <summary>
		/// returns Priority of the current attribute defined at structure level
		/// </summary>
		public int Priority 
		{
			get { return priority; }  
		}

		/// <summary>
		/// returns the guid of the  attribute defined at structure level
		/// </summary>
		public Guid Key 
		{
			get { return key; }  
		}

		public int? Profondita {get; set;}
		public string Name {get; set;}
		public string Valore {
			// Valore goes back through Value, so for "System.Int32" a stored "007" comes out as
			// "7".
			get { return this.Value == null ? null : this.Value.ToString(); }
		}
		public int? Priorita {get; set;}

		public override string ToString()
		{
			// Priorita is shown here, not the constructor-set Priority, and the two are never
			// linked.
			return this.Name + " Profondita: " + this.Profondita + " Priorita: " + this.Priorita;
		}
	}
}
