/*
 * Keeps serialized settings in memory, in a string dictionary exposed through Settings.
 * SaveSettings and RestoreSettings walk an object's public members marked with SaveOptionAttribute
 * and store or reload each one under a key built from the context and "TypeName.MemberName". Both
 * paths go through SaveSetting and RestoreSetting and the dictionary helpers at the end. Marked
 * pre-save methods run before any value is read, and post-restore methods run after all values are
 * set.
 */
using System;
using System.Reflection;
using DorroNor.Serializzazione;

namespace DorroNor.Utils
{
    /// <summary>
    /// Keeps settings in memory under registry-style keys, e.g. DORDETEC\OPTION\ctx\Type.Member.
    /// </summary>
    public class TempSettingsStorage : GenericSerializable<TempSettingsStorage>, ISettingsStorage
    {
        private SerializableDictionary<string, string> m_settings = new SerializableDictionary<string, string>();
        /// <summary>
        /// The setter may store null; the helpers below recreate a null dictionary on write and
        /// treat it as empty on read.
        /// </summary>
        public SerializableDictionary<string, string> Settings
        {
            set
            {
                m_settings = value;
            }
            get
            {
                return m_settings;
            }
        }

        public void SaveSetting(string ctx, string name, object value)
        {
            string strValue = UtilsSerialization.SerializeGenericObject(value);
            // Spaces are removed from the context, and an empty context adds no level. Context "My
            // Ctx" with name "T.M" gives DORDETEC\OPTION\MyCtx\T.M, and a null context gives
            // DORDETEC\OPTION\T.M.
            string ctxTrimmed = ctx == null ? string.Empty : ctx.Replace(" ", "").Trim();
            string ctxSeparator = (String.IsNullOrEmpty(ctxTrimmed)) ? String.Empty : ctxTrimmed + "\\";
            string regName = string.Format("DORDETEC\\OPTION\\{0}{1}", ctxSeparator, name);
            SaveSettingsString(regName, strValue);
        }

        public object RestoreSetting(string ctx, string name)
        {
            string ctxTrimmed = ctx == null ? string.Empty : ctx.Replace(" ", "").Trim();
            string ctxSeparator = (String.IsNullOrEmpty(ctxTrimmed)) ? String.Empty : ctxTrimmed + "\\";
            string regName = string.Format("DORDETEC\\OPTION\\{0}{1}", ctxSeparator, name);
            // A missing key yields null, which is still handed to the deserializer. Any
            // deserialization error is logged and gives null.
            string strValue = GetSettingsString(regName);
            try
            {
                return UtilsSerialization.DeserializeGenericObject(strValue);
            }
            catch (Exception exExc)
            {
                UtilsLogs.LoggaEccezione(exExc, null);
            }
            return null;
        }

        public void SaveSettings(object obj, string ctx)
        {
            Type type = obj.GetType();

            // Eventuali metodi "pre-save"
            MethodInfo[] methods = type.GetMethods();
            // Marked public methods are invoked with no arguments, so they must take none. They
            // run before any member is read.
            foreach (MethodInfo method in methods)
            {
                if (method.IsPublic && AttributesReflector.IsCustomAttributeDefined<SaveOptionPreSaveAttribute>(method))
                {
                    // Esegue il metodo pre-save se c'è
                    method.Invoke(obj, null);
                }
            }

            System.Reflection.MemberInfo[] infos = type.GetMembers();
            foreach (MemberInfo info in infos)
            {
                // Only members that can be both read and written are stored. A null value writes
                // nothing, so a previously stored value stays.
                if (AttributesReflector.IsCustomAttributeDefined<SaveOptionAttribute>(info) &&
                    UtilsReflection.CanReadFromMember(info) &&
                    UtilsReflection.CanWriteToMember(info))
                {
                    object value = UtilsReflection.GetValueFromMember(info, obj);
                    if (value != null)
                        SaveSetting(ctx, GetFullName(obj) + "." + info.Name, value);
                }
            }
        }

        public void RestoreSettings(object obj, string ctx)
        {
            if (obj == null)
                return;

            Type type = obj.GetType();
            System.Reflection.MemberInfo[] infos = type.GetMembers();
            foreach (MemberInfo info in infos)
            {
                if (AttributesReflector.IsCustomAttributeDefined<SaveOptionAttribute>(info) &&
                    UtilsReflection.CanReadFromMember(info) &&
                    UtilsReflection.CanWriteToMember(info))
                {
                    object value = RestoreSetting(ctx, GetFullName(obj) + "." + info.Name);
                    // A stored value wins; otherwise the attribute's DefaultValue is used, and
                    // with neither the member keeps its current value. A value that cannot be set
                    // is logged, and the remaining members still load.
                    if (value == null)
                    {
                        SaveOptionAttribute soa = AttributesReflector.GetCustomAttribute<SaveOptionAttribute>(info);
                        if (soa.DefaultValue != null)
                            value = soa.DefaultValue;
                    }
                    if (value != null)
                    {
                        try
                        {
                            UtilsReflection.SetValueToMember(info, obj, value);
                        }
                        catch (Exception exExc)
                        {
                            UtilsLogs.LoggaEccezione(exExc, null);
                        }
                    }
                }
            }

            // Eventuali metodi "post-restore"
            MethodInfo[] methods = type.GetMethods();
            // Post-restore methods run only after every member has been set, so they see the
            // restored state.
            foreach (MethodInfo method in methods)
            {
                if (method.IsPublic && AttributesReflector.IsCustomAttributeDefined<SaveOptionPostRestoreAttribute>(method))
                {
                    // Esegue il metodo post-restore se c'è
                    method.Invoke(obj, null);
                }
            }
        }

        private void SaveSettingsString(string regName, string strValue)
        {
            if (m_settings == null)
				m_settings = new SerializableDictionary<string, string>();
			m_settings[regName] = strValue;
        }

        protected string GetFullName(object o)
        {
            // Only the short type name is used, so types with the same name in different
            // namespaces share keys within one context.
            return o.GetType().Name;
        }

        string GetSettingsString(string regName)
        {
            // Gives null both for a null dictionary and for a missing key.
            if (m_settings == null)
                return null;
            if (m_settings.ContainsKey(regName))
                return m_settings[regName];
            return null;
        }
    }
}
