using System;
using System.Xml.Serialization;

namespace ZalbeLor.Core
{
	public class Attribute
	{
		protected string _Name = string.Empty;
		protected string _Value = string.Empty;

        public Attribute()
        {
            _Name = Guid.NewGuid().ToString();
        }

		public Attribute(string Name)
		{
			this.Name = Name;
		}

		/// <summary>
		/// The name is set first, so an empty name throws before the value is assigned.
		/// </summary>
		public Attribute(string Name, string Value)
			: this(Name)
		{
			this.Value = Value;
		}

		/// <summary>
		/// Restituisce o imposta il nome dell'attributo.
		/// Il nome dell'oggetto non può essere vuoto.
		/// </summary>
		/// <exception cref="ZalbeLor.Core.TORRARIXException">Viene lanciata quando nel tentativo
		/// di impostare il nome dell'oggetto si supporta un valore vuoto.
		/// </exception>
		[XmlAttribute("Name")]
		public string Name
		{
			get
			{ return _Name; }
			set
			{
				// Only the empty string is rejected; null names pass.
				if (value == string.Empty)
				{
					throw new TORRARIXException("Non è possibile registrare un attributo senza nome.",
						new ArgumentException("Valore per l'argomento Name non valido."));
				}
				_Name = value;
			}
		}

		/// <summary>
		/// Restituisce o imposta il valore associato all'attributo.
		/// Il valore può essere vuoto. Per impostazione predefinta il valore
		/// predefinito è <see cref="String.Empty"/>.
		/// </summary>
		public string Value
		{
			get
			{ return _Value; }
			set
			{
				_Value = value;
			}
		}

		/// <summary>
		/// Restituisce il nome dell'attributo.
		/// </summary>
		/// <returns>Una <see cref="String"/> contenente il nome
		/// dell'attributo.</returns>
		public override string ToString()
		{
			return _Name;
		}
	}

	/// <summary>
	/// Collection restricted to Attribute items, accessible by index or by name.
	/// </summary>
	public class Attributes : StrongTypedNamedCollection
	{
		public Attributes() : base(typeof(Attribute))
		{
		}

		public new Attribute this[int index]
		{
			get { return (Attribute)this.GetByIndex(index); }
			set { this.SetByIndex(index, value); }
		}

		public new Attribute this[string name]
		{
			get { return (Attribute)this.GetByName(name); }
		}
	}
}
