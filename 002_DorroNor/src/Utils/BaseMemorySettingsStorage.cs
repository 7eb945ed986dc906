/*
 * Stores option values as serialized strings in an in-memory dictionary, with keys of the form
 * DORDETEC\OPTION\<context>\<name>. SaveSettings and RestoreSettings use reflection on any object.
 * Members marked SaveOption that can be both read and written are copied to or from the
 * dictionary, keyed by the object's type name (or its chain of parent controls) plus the member
 * name. Public methods marked SaveOptionPreSave run before saving, and those marked
 * SaveOptionPostRestore run after restoring.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using DorroNor.Serializzazione;
using DorroNor.Attributes;

namespace DorroNor.Utils
{
    public abstract class BaseMemorySettingsStorage<T> : GenericSerializable<T>, ISettingsStorage
        where T : class,new()
    {
        private SerializableDictionary<String, String> m_settings = new SerializableDictionary<string, String>();

        /// <summary>
        /// The public setter lets the whole dictionary be replaced. A null value is tolerated:
        /// writes recreate the dictionary and reads return null.
        /// </summary>
        public SerializableDictionary<String, String> Settings
        {
            get { return m_settings; }
            set { m_settings = value; }
        }

        public void SaveSetting(String ctx, String name, Object value)
        {
            string strVal = UtilsSerialization.SerializeGenericObject(value);
            // Spaces are stripped from the context, and an empty or null context adds no segment;
            // e.g. ctx "Finestra Ordini" and name "MyForm.Filtro" give
            // DORDETEC\OPTION\FinestraOrdini\MyForm.Filtro.
            String safeCtx = ctx == null ? String.Empty : ctx.Replace(" ", "").Trim();
            String strCtx = String.IsNullOrEmpty(safeCtx) ? String.Empty : safeCtx + "\\";
            String regKey = String.Format("DORDETEC\\OPTION\\{0}{1}", strCtx, name);

            // Saving the same key again overwrites the previous string.
            this.SaveSettingsString(regKey, strVal);
        }

        public Object RestoreSetting(String ctx, String name)
        {
            String safeCtx = ctx == null ? String.Empty : ctx.Replace(" ", "").Trim();
            String strCtx = String.IsNullOrEmpty(safeCtx) ? String.Empty : safeCtx + "\\";

            String regKey = String.Format("DORDETEC\\OPTION\\{0}{1}", strCtx, name);
            String strVal = this.GetSettingsString(regKey);
            try
            {
                // A missing key reaches this call as null; any deserialization exception is logged
                // and the method returns null.
                return UtilsSerialization.DeserializeGenericObject(strVal);
            }
            catch (Exception ex)
            {
                UtilsLogs.LoggaEccezione(ex);
            }
            return null;
        }

        public void SaveSettings(Object obj, String ctx)
        {
            //Salvataggio opzioni

            Type objType = obj.GetType();

            //Invoco tutti i metodi con attributo SaveOptionPreSave
            foreach (MethodInfo method in objType.GetMethods())
            {
                if (method.IsPublic && AttributesReflector.IsCustomAttributeDefined<SaveOptionPreSaveAttribute>(method))
                {
                    method.Invoke(obj, null);
                }
                
            }
            // Runs after the pre-save hooks, so the values read are the ones those hooks prepared.
            // Null values are skipped, which leaves any string saved earlier for that member in
            // place.
            foreach (MemberInfo info in objType.GetMembers())
            {
                if (AttributesReflector.IsCustomAttributeDefined<SaveOptionAttribute>(info))
                {
                    if (UtilsReflection.CanReadFromMember(info) && UtilsReflection.CanWriteToMember(info))
                    {
                        Object savedVal = UtilsReflection.GetValueFromMember(info, obj);
                        if (savedVal != null)
                            this.SaveSetting(ctx, GetFullName(obj) + "." + info.Name, savedVal);
                    }
                }
            }
        }

        public void RestoreSettings(Object obj, String ctx)
        {
            if (obj == null)
                return;

            Type objType = obj.GetType();
            foreach (MemberInfo info in objType.GetMembers())
            {
                if (AttributesReflector.IsCustomAttributeDefined<SaveOptionAttribute>(info))
                {
                    if (UtilsReflection.CanReadFromMember(info) && UtilsReflection.CanWriteToMember(info))
                    {
                        Object savedVal = this.RestoreSetting(ctx, GetFullName(obj) + "." + info.Name);
                        // With no stored value, falls back to the attribute's DefaultValue if one
                        // is set; otherwise the member keeps its current value.
                        if (savedVal == null)
                        {
                            SaveOptionAttribute attribSaveOption = AttributesReflector.GetCustomAttribute<SaveOptionAttribute>(info);
                            if (attribSaveOption.DefaultValue != null)
                            {
                                savedVal = attribSaveOption.DefaultValue;
                            }
                        }
                        if (savedVal != null)
                        {
                            // Each member is set inside its own try, so a failing assignment is
                            // logged and the remaining members are still restored.
                            try
                            {
                                UtilsReflection.SetValueToMember(info, obj, savedVal);
                            }
                            catch (Exception ex)
                            {
                                UtilsLogs.LoggaEccezione(ex);
                            }
                        }
                    }
                }
            }

            // Post-restore hooks run only after all members have been handled.
            foreach (MethodInfo method in objType.GetMethods())
            {
                if (method.IsPublic && AttributesReflector.IsCustomAttributeDefined<SaveOptionPostRestoreAttribute>(method))
                {
                    method.Invoke(obj, null);
                }
            }
        }

        private void SaveSettingsString(String regName, String strValue)
        {
            if (m_settings == null)
                m_settings = new SerializableDictionary<string, string>();
            m_settings[regName] = strValue;
        }

        private String GetSettingsString(String regName)
        {
            if (m_settings == null)
                return null;

            if (m_settings.ContainsKey(regName))
            {
                return m_settings[regName];
            }

            return null;
        }

        protected virtual String GetFullName(Object o)
        {
            // Non-controls use only the type name. Controls are prefixed with each parent's type
            // name, e.g. a FiltroControl inside a Panel on MyForm gives
            // MyForm\Panel\FiltroControl, so one control type in different containers gets
            // separate keys. Type names are used, not control Name values.
            if (!(o is Control))
                return o.GetType().Name;

            String selfName = o.GetType().Name;
            Control parent = ((Control)o).Parent;
            while (parent != null)
            {
                selfName = parent.GetType().Name + "\\" + selfName;
                parent = parent.Parent;
            }

            return selfName;
        }
    }
}
