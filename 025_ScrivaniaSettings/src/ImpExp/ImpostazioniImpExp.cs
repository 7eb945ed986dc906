/*
 * Gives the import/export settings a fixed parameter name and a way to load them from a user
 * context. It also adds a stand-alone variant that keeps its parameter string in a field of its
 * own.
 */
using DorroNor;
using System;
using DorroNor.Profiling;

namespace ScrivaniaSettings.ImpExp
{
    [ModalitaAvanzata]
    public abstract class ImpExpSettings : BaseImpExpSettings
    {
        public static string strParametro
        {
            get
            {
                // Underscores become spaces, so Impostazioni_ImpExpSettings becomes "Impostazioni
                // ImpExpSettings"; Estrai compares attribute names against this text.
                return NomiOggettiProfilazione.Impostazioni_ImpExpSettings.ToString().Replace("_", " ");
            }
        }


        public override string NomeParametro
        {
            get { return strParametro; }
        }

        public override BaseParametri GetCompatibleObject(BaseParametri obj)
        {
            if (!(obj is ImpExpSettings)) return null;

            return this;
        }

        /// <summary>
        /// Every attribute with a matching name is applied in turn, so the last match wins. Only
        /// Profondita is copied from the attribute, not Priorita.
        /// </summary>
        public override void Estrai(IUserContext ctx)
        {
            if (ctx == null) return;
            
            foreach (CmpAttribute attribute in ctx.Attributi)
            {
                if (attribute.Name == strParametro)
                {
                    SetStrParametri(attribute.Valore, true);
                    this.Profondita = attribute.Profondita;
                }
            }

        }


    }


    public class ImpExpSettingsStandAlone : ImpExpSettings
    {
        string str = "";
        public ImpExpSettingsStandAlone(string str)
        {
            this.str = str;
        }

        /// <summary>
        /// Defaults both sides to the local server, with databases DBUnicoImport and DBUnicoExport;
        /// the string constructor applies no such defaults.
        /// </summary>
        public ImpExpSettingsStandAlone()
        {
            NomeDatabaseImp = "DBUnicoImport";
            NomeDatabaseExp = "DBUnicoExport";
            NomeServerImp = "(local)";
            NomeServerExp = "(local)";
        }

        protected override string StrParametri
        {
            get { return this.str; }
        }

        /// <summary>
        /// The field is updated before the base call, so StrParametri already returns the new text
        /// while the base call runs.
        /// </summary>
        public override void SetStrParametri(string value, bool clearCache)
        {
            str = value;
            base.SetStrParametri(value, clearCache);
        }
    }
}
