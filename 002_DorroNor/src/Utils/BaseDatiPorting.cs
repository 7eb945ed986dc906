using System;
using System.Collections.Generic;
using System.Reflection;

namespace DorroNor.Utils
{
	/// <summary>
	/// Oggetto che rappresenta dati da portare tra DB differenti
	/// </summary>
	public class BaseDatiPorting
	{
		/// <summary>
		/// Metodo che restituisce l'array di proprietà con attributo di porting
		/// </summary>
		/// <returns></returns>
		protected PropertyInfo[] ExtractCampiPorting()
		{
			List<PropertyInfo> lArray = new List<PropertyInfo>();

			Type lType = this.GetType();
			foreach (PropertyInfo lProp in lType.GetProperties(BindingFlags.Public |
				BindingFlags.Instance | BindingFlags.FlattenHierarchy))
			{
				// Only public instance properties marked with CampoPortingAttribute, including
				// inherited ones.
				if (Attribute.GetCustomAttribute(lProp, typeof(CampoPortingAttribute)) != null)
				{
					lArray.Add(lProp);
				}
			}

			return lArray.ToArray();
		}

		/// <summary>
		/// Copia i dati da un oggetto di base, validando le proprietà con attributo di porting
		/// </summary>
		/// <param name="source"></param>
		protected void CopyPropertiesFrom(object source)
		{
			Type lType = source.GetType();
			foreach (PropertyInfo lProp in this.ExtractCampiPorting())
			{
				// The lookup is by name only: a source property with a different type makes
				// SetValue throw.
				PropertyInfo pi = lType.GetProperty(lProp.Name);
				if (pi == null)
				{
					// non copia ma non va in errore...non ho tutti i campi disponibili
					continue;
				}
				object value = pi.GetValue(source, null);
				lProp.SetValue(this, value, null);
			}
		}
	}
}
