/*
 * Stores overrides that each set a named public property on one of ten settings types to a text
 * value, and applies them. ElencoPropertiesOggettiPerOverride builds its overrides from
 * user-context attributes named "<strParametro>:<object> --> <property>" or from raw parameter
 * strings. It keys them by "object --> property" and DoOverrides later filters them by depth and
 * priority against a target settings object. Each override's DoOverride first checks that its
 * object enum matches the target's runtime type, then finds the property by reflection, converts
 * the stored text with NomePropValore and assigns it. The two concrete override classes differ
 * only in where their parameter string is kept.
 */
using ScrivaniaSettings.AbbFunzionali;
using ScrivaniaSettings.CreazionePratiche;
using ScrivaniaSettings.ImpOperatoreDocumentale;
using ScrivaniaSettings.ImpostazioniBarra2;
using ScrivaniaSettings.ImpostazioniInDALREREL;
using ScrivaniaSettings.ImpostazioniLogger;
using ScrivaniaSettings.ImpostazioniOpp;
using ScrivaniaSettings.ImpostazioniSocietarie;
using ScrivaniaSettings.Layouts;
using ScrivaniaSettings.ImpStampaRSP;
using DorroNor.CRC;
using DorroNor.Profiling;
using DorroNor.Utils;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;

namespace ScrivaniaSettings.OverrideOggetti
{
    /// <summary>
    /// Holds the overrides of one AppUserSettings, in key order, and exposes them by index for
    /// IElencoParametri, by key through the indexer, and by enumeration for DoOverrides.
    /// </summary>
    public class ElencoPropertiesOggettiPerOverride : IElencoParametri
    {
        
        AppUserSettings m_Parent;
        /// <summary>
        /// The SortedList keeps keys ordered by the default string comparer, so index-based access
        /// and enumeration follow that order rather than insertion order.
        /// </summary>
        System.Collections.Generic.SortedList<string, PropertyOggettiOverrideScrivania> m_Lista = new System.Collections.Generic.SortedList<string, PropertyOggettiOverrideScrivania>();
        public ElencoPropertiesOggettiPerOverride(AppUserSettings parent)
        {
            m_Parent = parent;
        }

        /// <summary>
        /// Creates an override bound to the parent settings and registers it under the composite
        /// key; the parameter string is set after registration, with the cache cleared.
        /// </summary>
        PropertyOggettiOverrideScrivania Add(string nomeOggetto, string nomeProperty, string val)
        {
            PropertyOggettiOverrideScrivania par = new PropertyOggettiOverrideScrivania(m_Parent);
            // The indexer assigns instead of calling Add on the list, so a second entry for the
            // same object and property replaces the first instead of throwing.
            m_Lista[nomeOggetto + " --> " + nomeProperty] = par;
            par.SetStrParametri(val, true);
            return par;
        }
        public int Count
        {
            get
            {
                return m_Lista.Count;
            }
        }
        /// <summary>
        /// The index runs over the sorted keys, so GetBaseParametro(i) and GetBaseParametroName(i)
        /// always describe the same entry.
        /// </summary>
        public BaseParametri GetBaseParametro(int index)
        {
            return m_Lista.Values[index];
        }
        public string GetBaseParametroName(int index)
        {
            return m_Lista.Keys[index];
        }

        public IEnumerator<PropertyOggettiOverrideScrivania> GetEnumerator()
        {
            return m_Lista.Values.GetEnumerator();
        }
        /// <summary>
        /// Returns null for an unknown key instead of throwing KeyNotFoundException; the key has
        /// the form "object --&gt; property" with no prefix.
        /// </summary>
        public PropertyOggettiOverrideScrivania this[string index]
        {
            get
            {
                if (m_Lista.ContainsKey(index))
                {
                    return m_Lista[index];
                }
                return null;
            }
        }

        /// <summary>
        /// A null context adds nothing. Attributes are scanned in the context's order, so a later
        /// attribute with the same object and property replaces an earlier one.
        /// </summary>
        public void Estrai(IUserContext ctx)
        {
            if (ctx == null)
            {
                return;
            }
            // The prefix is the enum member name with underscores turned into spaces, plus a
            // colon; it is the same prefix NomeChiave writes.
            string prefisso = PropertyOggettiOverride.strParametro + ":";
            foreach (CmpAttribute at in ctx.Attributi)
            {
                string nomeAttributo = at.Name;
                if (!nomeAttributo.StartsWith(prefisso))
                {
                    continue;
                }
                // Example: "<prefix>ImpSocietarie --> Foo" becomes "ImpSocietarie --> Foo", then
                // splits at "-->" into object "ImpSocietarie" and property "Foo", both trimmed.
                // Names without "-->" are skipped.
                nomeAttributo = nomeAttributo.Substring(prefisso.Length);
                if (nomeAttributo.Trim() == "")
                {
                    continue;
                }
                int index = nomeAttributo.IndexOf("-->");
                if (index < 0)
                {
                    continue;
                }
                string nomeOggetto = nomeAttributo.Substring(0, index).Trim();
                string nomeProperty = nomeAttributo.Substring(index + 3).Trim();
                // The attribute value becomes the whole parameter string; depth and priority come
                // from the attribute itself, so they are copied over after Add.
                PropertyOggettiOverrideScrivania par = Add(nomeOggetto, nomeProperty, at.Valore);
                par.Profondita = at.Profondita;
                par.Priorita = at.Priorita;
            }
        }

        /// <summary>
        /// Each string is a full parameter string. It is parsed into a throwaway stand-alone
        /// override only to read the object and property for the key; the original string is then
        /// stored unchanged.
        /// </summary>
        public void Estrai (string[] value)
        {
            foreach (string str in value)
            {
                try
                {
                    PropertyOggettiOverrideStandAlone par = new PropertyOggettiOverrideStandAlone(str);
                    if (par.NomeProperty == null)
                    {
                        continue;
                    }
                    // If the object name is not a valid enum value, the null-conditional yields
                    // null and the key becomes " --> property"; the entry is still added.
                    Add(par.NomeOggettoPerOverride?.ToString(), par.NomeProperty, str);
                }
                catch (Exception x)
                {
                    // A bad string is logged and skipped, so one malformed entry does not stop the
                    // rest from loading.
                    UtilsLogs.LoggaEccezione(x);
                }
            }
        }

        /// <summary>
        /// Applies to par every override whose depth and priority allow it, in sorted key order; a
        /// target without a depth receives nothing.
        /// </summary>
        public void DoOverrides(BaseParametri par)
        {
             
            int? prof = par.Profondita;
            if (prof == null)
            {
                return;
            }
            foreach (PropertyOggettiOverrideScrivania pop in this)
            {
                prof = pop.Profondita;
                if (prof == null)
                {
                    continue;
                }
                // An override from a shallower depth applies only with a strictly higher priority.
                // Example: target depth 2, priority 5; an override at depth 1 with priority 3 is
                // skipped, with 7 it applies. Any override at depth 2 or more applies whatever its
                // priority.
                if (prof < par.Profondita)
                {
                    if (pop.Priorita == null)
                    {
                        continue;
                    }
                    else if (pop.Priorita <= par.Priorita)
                    {
                        continue;
                    }
                }
                // If par.Priorita is null while pop.Priorita is not, the lifted comparison above
                // is false, so a shallower override still reaches this call.
                pop.DoOverride(par);
            }

        }
    }


    [ModalitaAvanzata]
    public abstract class PropertyOggettiOverride : BaseParametri
    {

        /// <summary>
        /// Built from the enum member's name, so renaming that member changes the prefix of every
        /// stored key.
        /// </summary>
        public static string strParametro
        {
            get
            {
                return NomiOggettiProfilazione.Property_Oggetto_Per_Override.ToString().Replace("_", " ");
            }
        }
        protected override Type GetTipoParametri()
        {
            return typeof(PropertyOggettiOverride.PosizioneParametri);
        }
        /// <summary>
        /// Parsed case-insensitively from the stored text; any text that is not a member of
        /// OggettiPerOvverride reads as null instead of throwing.
        /// </summary>
        public OggettiPerOvverride? NomeOggettoPerOverride
        {
            get
            {
                string val = GetStr((int)PosizioneParametri.NomeOggettoPerOverride);
                if (BaseParametri.IsEnum(val, typeof(OggettiPerOvverride)) == false)
                    return null;
                return (OggettiPerOvverride)(Enum.Parse(typeof(OggettiPerOvverride), val, true));
            }
            set
            {
                SetStr((int)PosizioneParametri.NomeOggettoPerOverride, value.ToString());
                NomeChiave = NomeChiave;
            }
        }

        [System.ComponentModel.TypeConverter(typeof(ListaPropertiesPerOverride))]

        [CaricaCollectionStaticamente()]
        [UsaSmartCombo()]
        public virtual string NomeProperty
        {
            get
            {
                return GetStr((int)PosizioneParametri.NomeProperty); ;
            }
            set
            {
                SetStr((int)PosizioneParametri.NomeProperty, value);
                NomeChiave = NomeChiave;
            }
        }

        /// <summary>
        /// Depth and priority are stored as text in their own slots and read back as nullable
        /// integers.
        /// </summary>
        public override int? Profondita
        {
            get
            {
                return GetInt((int)PosizioneParametri.Profondita);
            }
            set
            {
                SetStr((int)PosizioneParametri.Profondita, value.ToString());
            }
        }
        public override int? Priorita
        {
            get
            {
                return GetInt((int)PosizioneParametri.Priorita);
            }
            set
            {
                SetStr((int)PosizioneParametri.Priorita, value.ToString());
            }
        }

        public virtual string Valore
        {
            get
            {
                return GetStr((int)PosizioneParametri.Valore);
            }
            set
            {
                SetStr((int)PosizioneParametri.Valore, value);
            }
        }


        /// <summary>
        /// The parameter name is the full key, so GetCompatibleObject matches two overrides only
        /// when object and property both agree.
        /// </summary>
        public override string NomeParametro
        {
            get
            {
                return NomeChiave;
            }
        }

        /// <summary>
        /// Returns this only when obj is also an override and both have the same non-empty name;
        /// otherwise it returns null.
        /// </summary>
        public override BaseParametri GetCompatibleObject(BaseParametri obj)
        {
            PropertyOggettiOverride par = obj as PropertyOggettiOverride;
            if (par != null && (NomeParametro != "") && (NomeParametro == par.NomeParametro))
            {
                return this;
            }
            return null;
        }



        /// <summary>
        /// Hidden from the property grid. The getter rebuilds "&lt;prefix&gt;:&lt;object&gt; --&gt;
        /// &lt;property&gt;" each time, the same form Estrai parses from attribute names.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public virtual string NomeChiave
        {
            get
            {
                return strParametro + ":" + NomeOggettoPerOverride.ToString() + " --> " + NomeProperty;
            }
            set
            {

            }
        }
        /// <summary>
        /// Applies this override to p, or does nothing. Failures from reflection or conversion are
        /// logged and never passed on to the caller.
        /// </summary>
        public void DoOverride(BaseParametri p)
        {
            
            var nomeOggettoPerOverride = NomeOggettoPerOverride;
           
            // Each level returns early unless the object enum is paired with p's runtime type.
            // Example: ImpSocietarie proceeds only when p is ImpSocietarie. Adding a new target
            // type needs both a pair here and one in ListaPropertiesPerOverride.
            if (nomeOggettoPerOverride != OggettiPerOvverride.AbilitazioniFunzionali || (p is AbilitazioniFunzionali) == false)
            {
                if (nomeOggettoPerOverride != OggettiPerOvverride.ImpostazioniOperative || (p is ImpostazioniOperative) == false)
                {
                    if (nomeOggettoPerOverride != OggettiPerOvverride.ImpostazioniBarra2 || (p is ScrivaniaSettings.ImpostazioniBarra2.ImpostazioniBarra2) == false)
                    {
                        if (nomeOggettoPerOverride != OggettiPerOvverride.ImpSocietarie || (p is ImpSocietarie) == false)
                        {
                            if (nomeOggettoPerOverride != OggettiPerOvverride.OperatoreDocumentale || (p is ImpostazioniOperatoreDocumentale) == false)
                            {
                                if (nomeOggettoPerOverride != OggettiPerOvverride.ImpostazioniInDALREREL || (p is ScrivaniaSettings.ImpostazioniInDALREREL.ImpostazioniInDALREREL) == false)
                                {
                                    if (nomeOggettoPerOverride != OggettiPerOvverride.PianificazioneCampagnaFiscale || (p is DateCreazionePratiche) == false)
                                    {
                                        if (nomeOggettoPerOverride != OggettiPerOvverride.ImpostazioniLogger || (p is ScrivaniaSettings.ImpostazioniLogger.ImpostazioniLogger) == false)
                                        {
                                            if (nomeOggettoPerOverride != OggettiPerOvverride.LayoutScrivania || (p is LayoutScrivania) == false)
                                            {
                                                if (nomeOggettoPerOverride != OggettiPerOvverride.ImpStampaRSP || (p is ImpostazioniStampaRSP) == false)
                                                {
                                                    return;
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            


            
            try
            {
                // Only public instance properties are found; if none has this name, nothing is
                // changed.
                PropertyInfo pi = p.GetType().GetProperty(NomeProperty, BindingFlags.Public | BindingFlags.Instance);
                if (pi == null)
                {
                    return;
                }
                // The stored text is converted to the property's declared type before assignment,
                // and read-only properties are left untouched.
                NomePropValore nv = new NomePropValore(Valore, pi.PropertyType);
                if (pi.CanWrite)
                {
                    pi.SetValue(p, nv.Val, null);
                }
            }
            catch (Exception x)
            {
                UtilsLogs.LoggaEccezione(x);
            }
        }
        
        /// <summary>
        /// Each member's numeric value is the slot index passed to GetStr, SetStr and GetInt, so
        /// reordering members changes which stored value each property reads.
        /// </summary>
        public enum PosizioneParametri
        {
            NomeOggettoPerOverride,
            NomeProperty,
            Valore,
            Profondita,
            Priorita
        };
    }
    /// <summary>
    /// Supplies the property grid's dropdown for NomeProperty: a closed list of property names from
    /// the type selected in NomeOggettoPerOverride.
    /// </summary>
    public class ListaPropertiesPerOverride : TypeConverter
    {
        public override bool GetStandardValuesSupported(ITypeDescriptorContext context)
        {
            return true;
        }
        public override bool GetStandardValuesExclusive(ITypeDescriptorContext context)
        {
            return true;
        }

        public override System.ComponentModel.TypeConverter.StandardValuesCollection GetStandardValues(ITypeDescriptorContext context)
        {
            // Returns null, meaning no list, when there is no context, the edited instance is not
            // an override, or no object type has been chosen.
            PropertyOggettiOverride p = context == null ? null : context.Instance as PropertyOggettiOverride;
            if (p == null)
            {
                return null;
            }
            if (p.NomeOggettoPerOverride == OggettiPerOvverride.ImpostazioniOperative)
            {
                return new StandardValuesCollection(GetListaProperties(typeof(ImpostazioniOperative)));
            }
            if (p.NomeOggettoPerOverride == OggettiPerOvverride.AbilitazioniFunzionali)
            {
                return new StandardValuesCollection(GetListaProperties(typeof(AbilitazioniFunzionali)));
            }
            if (p.NomeOggettoPerOverride == OggettiPerOvverride.ImpostazioniBarra2)
            {
                return new StandardValuesCollection(GetListaProperties(typeof(ScrivaniaSettings.ImpostazioniBarra2.ImpostazioniBarra2)));
            }
            if (p.NomeOggettoPerOverride == OggettiPerOvverride.ImpSocietarie)
            {
                return new StandardValuesCollection(GetListaProperties(typeof(ImpSocietarie)));
            }
            if (p.NomeOggettoPerOverride == OggettiPerOvverride.OperatoreDocumentale)
            {
                return new StandardValuesCollection(GetListaProperties(typeof(ImpostazioniOperatoreDocumentale)));
            }
            if (p.NomeOggettoPerOverride == OggettiPerOvverride.ImpostazioniInDALREREL)
            {
                return new StandardValuesCollection(GetListaProperties(typeof(ScrivaniaSettings.ImpostazioniInDALREREL.ImpostazioniInDALREREL)));
            }
            if (p.NomeOggettoPerOverride == OggettiPerOvverride.PianificazioneCampagnaFiscale)
            {
                return new StandardValuesCollection(GetListaProperties(typeof(DateCreazionePratiche)));
            }
            if (p.NomeOggettoPerOverride == OggettiPerOvverride.LayoutScrivania)
            {
                return new StandardValuesCollection(GetListaProperties(typeof(LayoutScrivania)));
            }
            if (p.NomeOggettoPerOverride == OggettiPerOvverride.ImpostazioniLogger)
            {
                return new StandardValuesCollection(GetListaProperties(typeof(ScrivaniaSettings.ImpostazioniLogger.ImpostazioniLogger)));
            }
            if(p.NomeOggettoPerOverride == OggettiPerOvverride.ImpStampaRSP)
            {
                return new StandardValuesCollection(GetListaProperties(typeof(ImpostazioniStampaRSP)));
            }


            return null;
        }

        /// <summary>
        /// Lists, in name order, the public instance properties that can be both read and written,
        /// leaving out those marked Browsable(false), inherited attributes included.
        /// </summary>
        private InfoProperty[] GetListaProperties(Type t)
        {
            PropertyInfo[] pis = t.GetProperties(BindingFlags.Public | BindingFlags.Instance);
            List<InfoProperty> oss = new List<InfoProperty>();
            foreach (PropertyInfo pi in pis.OrderBy(a => a.Name))
            {
                if (pi.CanRead && pi.CanWrite)
                {
                    var attributi = AttributesReflector.GetCustomAttributes(pi, typeof(BrowsableAttribute), true);
                    if (attributi != null && attributi.Length > 0)
                    {
                        if (((BrowsableAttribute)attributi[0]).Browsable == false)
                        {
                            continue;
                        }
                    }

                    InfoProperty iop = new InfoProperty();
                    iop.PropName = pi.Name;
                    iop.PropType = pi.PropertyType;

                    oss.Add(iop);
                }
            }
            return oss.ToArray();
        }


    }
  
    /// <summary>
    /// A dropdown entry; ToString returns only the name, so that is what the list shows and what is
    /// stored as NomeProperty.
    /// </summary>
    public class InfoProperty
    {
        public string PropName
        {
            get;
            set;
        }
        public Type PropType
        {
            get;
            set;
        }
        public override string ToString()
        {
            return PropName;
        }

    }



    /// <summary>
    /// The parameter string of this override lives inside the parent AppUserSettings rather than in
    /// the object itself.
    /// </summary>
    public class PropertyOggettiOverrideScrivania :PropertyOggettiOverride
    {
        AppUserSettings m_parent;
        int m_Index = -1;
        public PropertyOggettiOverrideScrivania(AppUserSettings parent)
        {
            m_parent = parent;
            // The slot index is fixed at construction as the parent's current count of override
            // strings, so each new instance addresses the slot just past the existing ones.
            m_Index = parent.ParametriImpostazioniOperativeOverride.Length;
             
        }
        protected override string StrParametri
        {
            get
            {
                return m_parent.GetStrImpostazioniOperativeOverride(m_Index);
            }
             
        }


        /// <summary>
        /// Writes the text into the parent's slot first, then lets the base class update its own
        /// state with it.
        /// </summary>
        public override void SetStrParametri(string value, bool clearCache)
        {
            m_parent.SetStrImpostazioniOperativeOverride(m_Index, value);
            base.SetStrParametri(value, clearCache);
        }
    }

    /// <summary>
    /// Keeps its parameter string in a private field. Estrai(string[]) uses it to read the object
    /// and property from a raw string without touching any AppUserSettings.
    /// </summary>
    public class PropertyOggettiOverrideStandAlone : PropertyOggettiOverride
    {
        string str = "";
        public PropertyOggettiOverrideStandAlone(string str)
        {
            this.str = str;

        }
        protected override string StrParametri
        {
            get
            {
                return str;
            }
        }
        /// <summary>
        /// Replaces the local string before the base update, so StrParametri returns the new value
        /// at once.
        /// </summary>
        public override void SetStrParametri(string value, bool clearCache)
        {
            str = value;
            base.SetStrParametri(value, clearCache);
        }
    }

}
