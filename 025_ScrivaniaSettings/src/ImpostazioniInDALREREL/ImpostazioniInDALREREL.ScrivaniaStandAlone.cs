/*
 * Two variants of ImpostazioniInDALREREL that differ only in where the parameter string is kept.
 * The Scrivania variant keeps it in the parent AppUserSettings' ParametriImpostazioniInDALREREL,
 * which must not be null. The stand-alone variant keeps it in a private field. The Scrivania
 * variant also loads values from a user context and offers a helper that splits a
 * semicolon-separated list of addresses.
 */
using DorroNor;
using System;
using System.Collections.Generic;
using DorroNor.Profiling;

namespace ScrivaniaSettings.ImpostazioniInDALREREL
{
    public class ImpostazioniInDALRERELScrivania : ImpostazioniInDALREREL
    {
        AppUserSettings m_Parent = null;
        public ImpostazioniInDALRERELScrivania(AppUserSettings parent)
        {
            m_Parent = parent;
        }

        protected override string StrParametri { get { return m_Parent.ParametriImpostazioniInDALREREL; } }

        public override void SetStrParametri(string value, bool clearCache)
        {
            m_Parent.ParametriImpostazioniInDALREREL = value;
            base.SetStrParametri(value, clearCache);
        }

        /// <summary>
        /// Each attribute named strParametro is applied in turn, so the last one wins, and its
        /// Profondita and Priorita are copied as well.
        /// </summary>
        public void Estrai(IUserContext ctx)
        {
            if (ctx == null) return;
            
            foreach (CmpAttribute attribute in ctx.Attributi)
            {
                if (attribute.Name == strParametro)
                {
                    SetStrParametri(attribute.Valore, true);
                    this.Profondita = attribute.Profondita;
                    this.Priorita = attribute.Priorita;
                }
            }

        }

        /// <summary>
        /// Ritorna un array con tutti gli indirizzi email presenti nella stringa
        /// Valida le email secondo uno dei più semplici algoritmi
        /// </summary>
        public static string[] GetDestinatariNotificheModificheAnagrafiche(string s)
        {
            List<string> retVal = new List<string>();
            string[] v = s.Split(';');
            foreach (string s2 in v)
            {
                if (s2.Trim() == "") continue;

                string[] v2 = s2.Trim().Split('@');
                if (v2.Length == 2 && v2[1].Contains("."))
                    retVal.Add(v2[0].Trim() + "@" + v2[1].Trim());
            }

            return retVal.ToArray();
        }


    }


    public class ImpostazioniInDALRERELStandAlone : ImpostazioniInDALREREL
    {
        string str = "";
        public ImpostazioniInDALRERELStandAlone(string str)
        {
            this.str = str;
        }

        public ImpostazioniInDALRERELStandAlone()
        {
        }

        protected override string StrParametri
        {
            get { return this.str; }
        }

        /// <summary>
        /// Stores the text before the base call, as the Scrivania variant does with its parent.
        /// </summary>
        public override void SetStrParametri(string value, bool clearCache)
        {
            str = value;
            base.SetStrParametri(value, clearCache);
        }
    }

}
