/*
 * Reads and writes string settings under HKEY_CURRENT_USER, with typed wrappers that convert int,
 * bool, decimal and DateTime to and from text. When a handler is attached to OnGetRegKey or
 * OnSetRegKey, it replaces registry reads or writes. Overloads that take only a name use
 * RegistryBasePath as the key and the name as the value name. SaveOptions and RestoreOptions walk
 * the members marked with SaveOptionAttribute and serialize each through UtilsSerialization. Each
 * is stored under "DORDETEC\OPTION\[ctx\]<GetFullName>.<member>", while attributed methods run
 * before a save or after a restore.
 */
using System;
using System.DirectoryServices;
using System.Windows.Forms;
using Microsoft.Win32;
using System.Reflection;

namespace DorroNor.Utils {
	public delegate string OnGetRegKeyHandler(string root, string keyName, string defaultValue);
	public delegate void OnSetRegKeyHandler(string root, string keyName, string value);

	public static class UtilsRegistry {
		/// <summary>
		/// With a subscriber attached, GetRegString returns the handler's result, or defaultValue
		/// if that is null, and never touches the registry.
		/// </summary>
		public static event OnGetRegKeyHandler OnGetRegKey;
		public static event OnSetRegKeyHandler OnSetRegKey;

		#region MELDEBEX-KEY-FUNCTION
		/// <summary>
		/// Ends in a backslash and is relative to HKEY_CURRENT_USER; for example, an
		/// ApplicationName of "Foo" gives Softwares\Foo\.
		/// </summary>
		public static string RegistryBasePath {
			get {
				string appName = UtilsApplication.ApplicationName;
				return
					@"Softwares\" +
					appName + @"\";
			}
		}
		/// <summary>
		/// CreateSubKey opens the key or creates it, so a read can leave an empty key behind. A
		/// missing value gives defaultValue, but an exception is logged and gives null, not the
		/// default.
		/// </summary>
		public static string GetRegString(string root, string keyName, string defaultValue) {
			try {
				if (OnGetRegKey != null) {
					return OnGetRegKey?.Invoke(root, keyName, defaultValue) ?? defaultValue;
				}
				RegistryKey key = Registry.CurrentUser.CreateSubKey(root);
				if (key == null) return defaultValue;
				object result = key.GetValue(keyName);
				if (result == null) return defaultValue;
				return result.ToString();
			} catch (Exception exc) {
				UtilsLogs.LoggaEccezione(exc);
			}
			return null;
		}
		/// <summary>
		/// A string passed to SetValue is stored as a REG_SZ value, and every typed setter below
		/// goes through here.
		/// </summary>
		public static void SetRegString(string root, string keyName, string val) {
			try {
				if (OnSetRegKey != null) {
					OnSetRegKey?.Invoke(root, keyName, val);
					return;
				}
				RegistryKey key = Registry.CurrentUser.CreateSubKey(root);
				key?.SetValue(keyName, val);
			} catch (Exception exc) {
				UtilsLogs.LoggaEccezione(exc);
			}
		}
		/// <summary>
		/// Missing, null or non-numeric text falls back to defValue; for example, "12" gives 12 and
		/// "abc" gives defValue.
		/// </summary>
		public static int GetRegKey(string path, string keyName, int defValue) {
			int result;
			if (!Int32.TryParse(GetRegString(path, keyName, defValue.ToString()), out result))
				return defValue;
			return result;
		}
		public static void SetRegKey(string path, string keyName, int val) {
			SetRegString(path, keyName, val.ToString());
		}
		public static void SetRegBool(string root, string keyName, bool val) {
			SetRegString(root, keyName, val.ToString());
		}
		public static void SetRegInt(string root, string keyName, int x) {
			SetRegString(root, keyName, x.ToString());
		}
		/// <summary>
		/// Only the text "true", in any case, counts as true; "True" written by bool.ToString reads
		/// back as true, while "1" reads as false.
		/// </summary>
		public static bool GetRegBool(string root, string keyName, bool defaultVal) {
			string regret = GetRegString(root, keyName, defaultVal.ToString());
			return (regret.ToLower() == "true");
		}
		public static int GetRegKey(string name, int defaultValue) { return GetRegKey(RegistryBasePath, name, defaultValue); }
		public static bool GetRegBool(string name, bool defaultValue) { return GetRegBool(RegistryBasePath, name, defaultValue); }
		public static string GetRegString(string name, string defaultValue) { return GetRegString(RegistryBasePath, name, defaultValue); }
		/// <summary>
		/// An empty default makes a missing value fail TryParse and return defaultValue.
		/// SetRegDateTime writes the round-trip "o" format.
		/// </summary>
		public static DateTime GetRegDateTime(string name, DateTime defaultValue) {
			DateTime result;
			if (DateTime.TryParse(GetRegString(name, string.Empty), out result)) return result;
			return defaultValue;
		}
		public static DateTime GetRegDateTime(string basePath, string name, DateTime defaultValue) {
			DateTime result;
			if (DateTime.TryParse(GetRegString(basePath, name, string.Empty), out result)) return result;
			return defaultValue;
		}
		public static void SetRegDateTime(string name, DateTime val) {
			SetRegString(name, val.ToString("o"));
		}
		public static void SetRegDateTime(string root, string name, DateTime val) {
			SetRegString(root, name, val.ToString("o"));
		}
		public static void SetRegString(string name, string val) { SetRegString(RegistryBasePath, name, val); }
		public static void SetRegKey(string name, int val) { SetRegKey(RegistryBasePath, name, val); }
		public static void SetRegBool(string name, bool val) { SetRegBool(RegistryBasePath, name, val); }

		public static decimal GetRegDecimal(string name, decimal defaultValue) {
			return UtilsString.ParseDecimal(GetRegString(RegistryBasePath, name, ""), defaultValue);
		}

		public static void SetRegDecimal(string name, decimal? x) {
			// A null decimal is stored as "0".
			SetRegString(RegistryBasePath, name, x.HasValue ? x.Value.ToString() : "0");
		}

		/// <summary>
		/// A decimal is written as its text; 3 reads back through GetRegInt as 3, but 2.5 fails
		/// int.TryParse and GetRegInt returns its default.
		/// </summary>
		public static void SetRegInt(string name, decimal? x) {
			SetRegString(RegistryBasePath, name, x.HasValue ? x.Value.ToString() : "0");
		}
		public static void SetRegInt(string name, int x) {
			SetRegString(RegistryBasePath, name, x.ToString());
		}

		public static int GetRegInt(string name, int def) {
			int result;
			if (int.TryParse(GetRegString(RegistryBasePath, name, ""), out result))
				return result;
			return def;
		}
		public static int GetRegInt(string root, string name, int def) {
			int result;
			if (int.TryParse(GetRegString(root, name, ""), out result))
				return result;
			return def;
		}
		#endregion MELDEBEX-KEY-FUNCTION

		#region MELDEBEX-OPTIONS
		/// <summary>
		/// SaveOptionPreSave methods run first so they can update members before those are read.
		/// Only public members that are both readable and writable are saved, and a null value is
		/// skipped, which leaves any earlier stored value in place.
		/// </summary>
		public static void SaveOptions(object obj) {
			Type t = obj.GetType();

			foreach (MethodInfo m in t.GetMethods()) {
				if (m.IsPublic && AttributesReflector.IsCustomAttributeDefined<SaveOptionPreSaveAttribute>(m)) {
					m.Invoke(obj, null);
				}
			}

			foreach (MemberInfo mi in t.GetMembers()) {
				if (AttributesReflector.IsCustomAttributeDefined<SaveOptionAttribute>(mi)) {
					if (!UtilsReflection.CanReadFromMember(mi)) continue;
					if (!UtilsReflection.CanWriteToMember(mi)) continue;

					object value = UtilsReflection.GetValueFromMember(mi, obj);
					if (value != null) {
						SaveOption(GetFullName(obj) + "." + mi.Name, value);
					}
				}
			}
		}

		public static void SaveOptions(object obj, string ctx) {
			Type t = obj.GetType();

			foreach (MethodInfo m in t.GetMethods()) {
				if (m.IsPublic && AttributesReflector.IsCustomAttributeDefined<SaveOptionPreSaveAttribute>(m)) {
					m.Invoke(obj, null);
				}
			}

			foreach (MemberInfo mi in t.GetMembers()) {
				if (AttributesReflector.IsCustomAttributeDefined<SaveOptionAttribute>(mi)) {
					if (!UtilsReflection.CanReadFromMember(mi)) continue;
					if (!UtilsReflection.CanWriteToMember(mi)) continue;

					object value = UtilsReflection.GetValueFromMember(mi, obj);
					if (value != null) {
						SaveOption(ctx, GetFullName(obj) + "." + mi.Name, value);
					}
				}
			}
		}

		public static void SaveOption(string name, object value) { SaveOption(null, name, value); }

		/// <summary>
		/// The context has all spaces removed and adds one subkey level, so "My Ctx" gives
		/// DORDETEC\OPTION\MyCtx\name.
		/// </summary>
		public static void SaveOption(string ctx, string name, object value) {
			// RestoreOption turns this text back into an object with DeserializeGenericObject. The
			// whole option path becomes the value name under RegistryBasePath, through the
			// two-argument SetRegString.
			string encodedValue = UtilsSerialization.SerializeGenericObject(value);
			string ctxKey = ctx == null ? string.Empty : ctx.Replace(" ", "").Trim();
			string ctxSubKey = string.IsNullOrEmpty(ctxKey) ? string.Empty : $"{ctxKey}\\";
			SetRegString($@"DORDETEC\OPTION\{ctxSubKey}{name}", encodedValue);
		}

		/// <summary>
		/// InRestore stays true through member assignment and the SaveOptionPostRestore calls, and
		/// the finally block clears it even if one of them throws. A missing stored value falls
		/// back to the attribute's DefaultValue, and a failing setter is logged so the remaining
		/// members are still restored.
		/// </summary>
		public static void RestoreOptions(object obj) {
			if (obj == null) return;

			ISettingsObject settingsObject = obj as ISettingsObject;
			try {
				if (settingsObject != null) settingsObject.InRestore = true;

				Type t = obj.GetType();

				foreach (MemberInfo mi in t.GetMembers()) {
					if (AttributesReflector.IsCustomAttributeDefined<SaveOptionAttribute>(mi)) {
						if (!UtilsReflection.CanReadFromMember(mi)) continue;
						if (!UtilsReflection.CanWriteToMember(mi)) continue;

						object value = RestoreOption(GetFullName(obj) + "." + mi.Name);
						if (value == null) {
							SaveOptionAttribute attr = AttributesReflector.GetCustomAttribute<SaveOptionAttribute>(mi);
							if (attr.DefaultValue != null)
								value = attr.DefaultValue;
						}

						if (value != null) {
							try {
								UtilsReflection.SetValueToMember(mi, obj, value);
							} catch (Exception exc) {
								UtilsLogs.LoggaEccezione(exc);
							}
						}
					}
				}

				foreach (MethodInfo m in t.GetMethods()) {
					if (m.IsPublic && AttributesReflector.IsCustomAttributeDefined<SaveOptionPostRestoreAttribute>(m)) {
						m.Invoke(obj, null);
					}
				}
			}
			finally {
				if (settingsObject != null) settingsObject.InRestore = false;
			}

		}

		/// <summary>
		/// Unlike the overload without a context, this one sets no InRestore flag and does not fall
		/// back to DefaultValue.
		/// </summary>
		public static void RestoreOptions(object obj, string ctx) {
			if (obj == null) return;
			Type t = obj.GetType();

			foreach (MemberInfo mi in t.GetMembers()) {
				if (AttributesReflector.IsCustomAttributeDefined<SaveOptionAttribute>(mi)) {
					if (!UtilsReflection.CanReadFromMember(mi)) continue;
					if (!UtilsReflection.CanWriteToMember(mi)) continue;
					
					object value = RestoreOption(ctx, GetFullName(obj) + "." + mi.Name);
					if (value != null) {
						try {
							UtilsReflection.SetValueToMember(mi, obj, value);
						} catch (Exception exc) {
							UtilsLogs.LoggaEccezione(exc);
						}
					}
				}
			}

			foreach (MethodInfo m in t.GetMethods()) {
				if (m.IsPublic && AttributesReflector.IsCustomAttributeDefined<SaveOptionPostRestoreAttribute>(m)) {
					m.Invoke(obj, null);
				}
			}
		}

		public static object RestoreOption(string name) { return RestoreOption(null, name); }

		/// <summary>
		/// Builds the name exactly as SaveOption does, so a given ctx and name pair round-trips. A
		/// deserialization error is logged and gives null, which leaves the member unchanged.
		/// </summary>
		public static object RestoreOption(string ctx, string name) {
			string ctxKey = ctx == null ? string.Empty: ctx.Replace(" ", "").Trim();
			string ctxSubKey = string.IsNullOrEmpty(ctxKey) ? string.Empty : $"{ctxKey}\\";
			string s = UtilsRegistry.GetRegString($@"DORDETEC\OPTION\{ctxSubKey}{name}", null);
			try {
				return UtilsSerialization.DeserializeGenericObject(s);
			} catch (Exception exc) {
				UtilsLogs.LoggaEccezione(exc);
			}
			return null;
		}

		/// <summary>
		/// A control gets its parent chain of type names, with Panels skipped; for example, a
		/// "Grid" control in a Panel on "MainForm" gives "MainForm\Grid". Other objects use just
		/// the type name, so all instances of one type share the same options.
		/// </summary>
		private static string GetFullName(object o) {
			if (o is Control) {
				string fullName = o.GetType().Name;
				for (Control p = ((Control)o).Parent; p != null; p = p.Parent) {
					if (!(p is System.Windows.Forms.Panel))
						fullName = p.GetType().Name + "\\" + fullName;
				}
				return fullName;
			}
			return o.GetType().Name;
		}
		#endregion MELDEBEX-OPTIONS
	}
}
