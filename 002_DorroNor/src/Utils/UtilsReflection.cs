using System;
using System.Collections.Generic;
using System.DirectoryServices;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Security;
using System.Text;
using System.Windows.Forms;
using DorroNor.Utils.Addressing;

namespace DorroNor.Utils {
	/// <summary>
	/// Reflection helpers that read and write public properties and fields by MemberInfo or by
	/// name.
	/// </summary>
	public static class UtilsReflection {
		#region MELDEBEX-REFLECTION

		public static void CopyPropsToObject(object destObject, object sourceObject) { CopyPropsToObject(destObject, sourceObject, null, false); }

		public static void CopyPropsToObject(object destObject, object sourceObject, Dictionary<string, object> excludeProperties) { CopyPropsToObject(destObject, sourceObject, excludeProperties, false); }

		/// <summary>
		/// Copia gli attributi dell'oggetto sorgente in quelli dell'oggetto di destinazione.
		/// </summary>
		/// <param name="destObject">Oggetto camvia</param>
		/// <param name="sourceObject">Oggetto da caricare</param>
		/// <param name="excludeProperties">Lista di proprietà da escludere</param>
		/// <param name="ignoreCase">Ignora il case nel confronto delle proprietà</param>
		public static void CopyPropsToObject(object destObject, object sourceObject, Dictionary<string, object> excludeProperties, bool ignoreCase) {
			// The local names are swapped: destType is the source type and sourceType is the
			// destination type.
			Type destType = sourceObject.GetType();
			Type sourceType = destObject.GetType();

			foreach (PropertyInfo p in destType.GetProperties()) {
				if (!p.CanRead) continue;

				PropertyInfo destProp = ignoreCase ?
					sourceType.GetProperty(p.Name, BindingFlags.Public | BindingFlags.Instance | BindingFlags.SetProperty | BindingFlags.IgnoreCase) :
					sourceType.GetProperty(p.Name);

				if (destProp == null) continue;

				// Only writable destination properties with exactly the same type get a value; a
				// property of type int is not copied to one of type long.
				if (!destProp.CanWrite || (destProp.PropertyType != p.PropertyType)) continue;

				// Only the keys of excludeProperties are checked; its values are not used.
				if (excludeProperties != null && excludeProperties.ContainsKey(p.Name)) continue;

				// A setter that throws skips just that property and the copy goes on.
				try {
					destProp.SetValue(destObject, p.GetValue(sourceObject, null), null);
				} catch (Exception) {
					/* ignore exception */
				}
			}
		}
		/// <summary>
		/// Ritorna il valore dell'attributo
		/// </summary>
		/// <param name="memberName">Nome del membro</param>
		/// <param name="obj">Oggetti</param>
		/// <returns>Valore dell'attributo</returns>
		public static object GetValueFromMember(string memberName, object obj) {
			// Takes the first member with this name, so with overloads the choice depends on
			// reflection order; an unknown name throws IndexOutOfRangeException.
			return GetValueFromMember(obj.GetType().GetMember(memberName)[0], obj);
		}

		/// <summary>
		/// Ritorna il valore dell'attributo
		/// </summary>
		/// <param name="member">Informazioni della proprietà</param>
		/// <param name="obj">Oggetti</param>
		/// <returns>Valore dell'attributo</returns>
		public static object GetValueFromMember(MemberInfo member, object obj) {
			if (member.MemberType == MemberTypes.Property) {
				PropertyInfo p = (PropertyInfo)member;
				if (p.CanRead)
					return p.GetValue(obj, null);
			}
			if (member.MemberType == MemberTypes.Field) {
				FieldInfo f = (FieldInfo)member;
				if (f.IsPublic)
					return f.GetValue(obj);
			}

			// Members of other kinds, and unreadable ones, give null, which callers cannot tell
			// apart from a real null value.
			return null;
		}
		/// <summary>
		/// Does nothing, without error, when the member cannot be written.
		/// </summary>
		public static void SetValueToMember(MemberInfo member, object obj, object value) {
			if (member.MemberType == MemberTypes.Property) {
				PropertyInfo p = (PropertyInfo)member;
				if (p.CanWrite) { p.SetValue(obj, value, null); return; }
			}

			if (member.MemberType == MemberTypes.Field) {
				FieldInfo f = (FieldInfo)member;
				if (f.IsPublic) { f.SetValue(obj, value); return; }
			}
		}
		public static bool CanReadFromMember(MemberInfo member) {
			if (member.MemberType == MemberTypes.Property) { PropertyInfo p = (PropertyInfo)member; if (p.CanRead) return true; }
			if (member.MemberType == MemberTypes.Field) { FieldInfo f = (FieldInfo)member; if (f.IsPublic) return true; }
			return false;
		}
		public static bool CanWriteToMember(MemberInfo member) {
			if (member.MemberType == MemberTypes.Property) { PropertyInfo p = (PropertyInfo)member; if (p.CanWrite) return true; }
			if (member.MemberType == MemberTypes.Field) { FieldInfo f = (FieldInfo)member; if (f.IsPublic) return true; }
			return false;
		}

		/// <summary>
		/// Ritorna il valore di una proprietà
		/// </summary>
		/// <param name="obj">Oggetto</param>
		/// <param name="propertyName">Nome della proprietà</param>
		/// <returns>Valore della proprietà</returns>
		public static object GetValueFromProperty(object obj, string propertyName) {
			return obj.GetType().GetProperty(propertyName).GetValue(obj, null);
		}

		public static object GetValueFromPrivateProperty(object obj, string propertyName) {
			return obj.GetType().GetProperty(propertyName, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(obj, null);
		}

		/// <summary>
		/// Imposta il valore della proprietà
		/// </summary>
		/// <param name="obj">Oggetto</param>
		/// <param name="propertyName">Nome della proprietà</param>
		/// <param name="value">Valore della proprietà</param>
		public static void SetValueToProperty(object obj, string propertyName, object value) {
			obj.GetType().GetProperty(propertyName).SetValue(obj, value, null);
		}
        /// <summary>
		/// Imposta il valore della proprietà (array)
		/// </summary>
        /// <param name="obj"></param>
        /// <param name="propertyName"></param>
        /// <param name="index"></param>
        /// <param name="value"></param>
		public static void SetValueToProperty(object obj, string propertyName, int index, object value) {
			(obj.GetType().GetProperty(propertyName).GetValue(obj, null) as Array).SetValue( value, index);
		}

		/// <summary>
		/// Ritorna il tipo della proprietà
		/// </summary>
		/// <param name="obj">Oggetto</param>
		/// <param name="propertyName">Nome della proprietà</param>
		/// <returns>Tipo della proprietà</returns>
		public static Type GetPropertyType(object obj, string propertyName) {
			return obj.GetType().GetProperty(propertyName).PropertyType;
		}

		/// <summary>
		/// Chiamata di un metodo sul un oggetto
		/// </summary>
		/// <param name="obj">Oggetto</param>
		/// <param name="methodName">Nome del metodo</param>
		/// <param name="parameters">Parametri</param>
		/// <returns>Risultato della chiamata</returns>
		public static object CallMethodOnObject(object obj, string methodName, object[] parameters) {
			Type t = obj.GetType();
			try {
				// A single match is invoked whatever its parameters are.
				return t.GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(obj, parameters);
			}
			catch (AmbiguousMatchException) {
				if (parameters != null && parameters.Contains(null))
					return t.InvokeMember(methodName, BindingFlags.InvokeMethod | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, obj, parameters);
				List<Type> parameterTypes = new List<Type>();
				foreach (object o in parameters)
					parameterTypes.Add(o.GetType());

				return t.GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, parameterTypes.ToArray(), null).Invoke(obj, parameters);
			}
			catch (TargetInvocationException e) {
				// Rethrows the exception from inside the invoked method so callers see it
				// directly; this resets its stack trace.
				throw e.InnerException;
			}
		}

		public static string GetTypeDeclaration(Type type) {
			Type nullableType = Nullable.GetUnderlyingType(type);
			if (nullableType != null)
				return GetTypeDeclaration(nullableType) + "?";

			if (type.IsGenericType) {
				Type[] arguments = type.GetGenericArguments();
				string name = type.Namespace + "." + type.Name + "<";
				string arg = "";
				foreach (Type genericType in arguments) {
					if (arg != "")
						arg += ", ";
					arg += GetTypeDeclaration(genericType);
				}
				name += arg + ">";
				// The arity suffix, for example "`1" or "`2", is removed.
				return System.Text.RegularExpressions.Regex.Replace(name, "`\\d+", "");
			}

			if (type.IsGenericParameter) {
				return type.Name;
			}

			// Nested type names use '+'; it becomes '.' to read as a C# declaration.
			return TypeLoader.GetClassName(type).Replace("+", ".");
		}

		public static string GetTypeName(Type type) {
			return TypeLoader.GetTypeName(type);
		}

		public static string GetTypeNames(Type[] types) {
			string[] typeNames = (from type in types
								  select GetTypeName(type)).ToArray();

			// Names are joined with '|', the separator LoadTypesFromTypeNames splits on.
			return string.Join("|", typeNames);
		}

		public static MethodBase GetCallingMethod() {
			return GetCallingMethod(2); // la stack è il metodo corrente, e un sulo livello più in alto il corrente
		}

		private static MethodBase GetCallingMethod(int stackFrameCount) {
			System.Diagnostics.StackTrace st = new System.Diagnostics.StackTrace();
			// Frame 0 is this method, so the frame index counts how many levels up from here.
			return st.GetFrame(stackFrameCount).GetMethod();
		}

		public static Type LoadTypeFromTypeName(string typeName) {
			return TypeLoader.LoadType(typeName);
		}

		public static Type[] LoadTypesFromTypeNames(string typeNames) {
			if (string.IsNullOrEmpty(typeNames)) return null;

			List<Type> result = new List<Type>();
			string[] types = typeNames.Trim().Split(new char[] { '|' });
			foreach (string assemblyQualifiedName in types) {
				// The result of Type.GetType is replaced on the next line; only TypeLoader decides
				// what is found.
				Type t = Type.GetType(assemblyQualifiedName);
				t = UtilsReflection.LoadTypeFromTypeName(assemblyQualifiedName);
				// An unknown name stops the whole list with an exception instead of being skipped.
				if (t == null) throw new Exception(string.Format("Tipo non gestito: {0}", assemblyQualifiedName));
				result.Add(t);
			}
			return result.ToArray();
		}

		/// <summary>
		/// Ritorna lo stream di una risorsa embedded in un assembly
		/// </summary>
		/// <param name="assemblyString">Il nome dell'assembly</param>
		/// <param name="resourceName">Nome della risorsa</param>
		/// <returns>Stream del file richiesto. Esempio:
		///		Stream s = LoadEmbeddedResourceStream("Enty", "VistaMgr.VistaDocumenti.Risorse.HeaderDocumento.htm");
		/// </returns>
		public static Stream LoadEmbeddedResourceStream(string assemblyString, string resourceName) {
			Assembly assembly = Assembly.Load(assemblyString);
			// Gives null when the resource name is not found, including wrong case or namespace.
			return assembly.GetManifestResourceStream(resourceName);
		}

		/// <summary>
		/// Ritorna il buffer del contenuto in una risorsa embedded in un assembly
		/// </summary>
		/// <param name="assemblyString">Il nome dell'assembly</param>
		/// <param name="resourceName">Nome della risorsa</param>
		/// <returns>I dati del file richiesto</returns>
		public static byte[] LoadEmbeddedResourceBuffer(string assemblyString, string resourceName) {
			using (Stream stream = LoadEmbeddedResourceStream(assemblyString, resourceName)) {
				// A missing resource gives a null stream and so a NullReferenceException here.
				byte[] buffer = new byte[stream.Length];
				// A single Read call is assumed to fill the whole buffer.
				stream.Read(buffer, 0, (int)stream.Length);
				return buffer;
			}
		}

		/// <summary>
		/// Ritorna il contenuto in una risorsa embedded in un assembly
		/// </summary>
		/// <param name="assemblyString">Il nome dell'assembly</param>
		/// <param name="resourceName">Nome della risorsa</param>
		/// <param name="encoding">Encoding usato</param>
		/// <returns>Il contenuto del file richiesto</returns>
		public static string LoadEmbeddedResourceString(string assemblyString, string resourceName, Encoding encoding) {
			byte[] buffer = LoadEmbeddedResourceBuffer(assemblyString, resourceName);
			return encoding.GetString(buffer);
		}

		public static PropertyInfo GetPropFromMethod(Type t, MethodBase method) {
			if (!method.IsSpecialName)  // le proprieta' si implementano con metodi special
				return null;

			// Removes the four-character "get_" or "set_" prefix that property accessors have.
			string name = method.Name.Substring(4); //  elimina il prefisso
			return t.GetProperty(name);
		}

		public static PropertyInfo GetCallingProperty() {
			// Frame 2 skips the private helper and this method, giving the property accessor that
			// called in here.
			MethodBase method = GetCallingMethod(2); //  la stack è il metodo corrente, e due più in alto il corrente
			if (method == null) return null;

			return GetPropFromMethod(method.DeclaringType, method);
		}

		#endregion MELDEBEX-REFLECTION
	}
}
