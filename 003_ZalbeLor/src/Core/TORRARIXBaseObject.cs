using System;
using System.Xml.Serialization;

namespace ZalbeLor.Core
{
	public abstract class TORRARIXBaseObject : ICloneable
	{
		public Attributes AttributesCollection = new Attributes();
		protected string _Name = string.Empty;

		public TORRARIXBaseObject()
		{
			// Without a name a fresh GUID is used, so the name is never empty.
			_Name = Guid.NewGuid().ToString();
		}

		public TORRARIXBaseObject(string Name)
		{
			this.Name = Name;
		}

		/// <summary>
		/// Restituisce o imposta il nome dell'oggetto.
		/// Il nome dell'oggetto non può essere vuoto.
		/// </summary>
		/// <exception cref="ZalbeLor.Core.TORRARIXException">Viene lanciata quando si tenta
		/// di impostare un nome vuoto.</exception>
		[XmlAttribute("Name")]
		public string Name
		{
			get
			{ return _Name; }
			set
			{
				// Only the empty string is rejected; null is still accepted.
				if (value == string.Empty)
				{
					throw new TORRARIXException(string.Format("Nome per l'oggetto {0} non valido. Non può essere vuoto.", GetType()),
						new ArgumentException("Valore per l'argomento Name non valido."));
				}
				_Name = value;
			}
		}

		/// <summary>
		/// Shallow copy: the clone shares the same AttributesCollection.
		/// </summary>
		public object Clone()
		{
			return MemberwiseClone();
		}

		public override string ToString()
		{
			return _Name;
		}
	}

	public class TORRARIXException : System.ApplicationException
	{
		public TORRARIXException(string message) : base(message)
		{
		}

		public TORRARIXException(string message, Exception inner) : base(message, inner)
		{
		}
	}
}
