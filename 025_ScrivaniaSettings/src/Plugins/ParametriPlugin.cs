/*
 * Base for plugin definitions stored as a positional string in BaseParametri, where
 * PosizioneParametri gives each field's slot. It exposes the type, class and configuration fields
 * and builds the entry name that ElencoPlugin uses as its key. It also asks a PluginSvc to turn
 * the class and configuration into config info.
 */
using System;
using DorroNor.Services;
using DorroNor;
using DorroNor.Utils;

namespace ScrivaniaSettings.Plugins
{
    [ModalitaAvanzata]
    public abstract class ParametriPlugin : BaseParametri
    {
        public override int? Profondita
        {
            get
            {
                return GetInt((int)PosizioneParametri.Profondita);
            }
            set
            {
                // A null value stores an empty string, since Nullable ToString returns "" when
                // there is no value.
                SetStr((int)PosizioneParametri.Profondita, value.ToString());
            }
        }
        public override int? Priorita
        {
            get { return GetInt((int)PosizioneParametri.Priorita); }
            set { SetStr((int)PosizioneParametri.Priorita, value.ToString()); }
        }

        /// <summary>
        /// The enum member name with underscores turned into spaces.
        /// </summary>
        public static string strParametro
        { get { return ScrivaniaSettings.NomiOggettiProfilazione.Punto_DefinzionePlugin_Scrivania.ToString().Replace('_', ' '); } }

        public string Identificativo
        {
            get { return GetStr((int)PosizioneParametri.Identificativo); }
            protected set { SetStr((int)PosizioneParametri.Identificativo, value); }
        }
        public string Descrizione
        {
            get { return GetStr((int)PosizioneParametri.Descrizione); }
            set { SetStr((int)PosizioneParametri.Descrizione, value); }
        }
        public virtual string TipoPlugin
        {
            get { return GetStr((int)PosizioneParametri.TipoPlugin); }
            set { SetStr((int)PosizioneParametri.TipoPlugin, value); }
        }
        public virtual string ClassePlugin
        {
            get { return GetStr((int)PosizioneParametri.ClassePlugin); }
            set { SetStr((int)PosizioneParametri.ClassePlugin, value); }
        }
        /// <summary>
        /// Stored base64-encoded and zipped; the getter returns the decoded text.
        /// </summary>
        public string Configurazione
        {
            get { return GetStrBase64Zipped((int)PosizioneParametri.Configurazione); }
            set { SetStrBase64Zipped((int)PosizioneParametri.Configurazione, value); }
        }

        protected override Type GetTipoParametri()
        {
            return typeof(PosizioneParametri);
        }

        /// <summary>
        /// Numbers are field positions in the stored string; changing them would misread existing
        /// values.
        /// </summary>
        protected enum PosizioneParametri
        {
            Identificativo = 0,
            Descrizione = 1,
            TipoPlugin = 2,
            ClassePlugin = 3,
            Configurazione = 4,
            Profondita = 5,
            Priorita = 6
        }


        /// <summary>
        /// For example, TipoPlugin A.IFoo and ClassePlugin A.Foo give A.IFoo-A.Foo.
        /// </summary>
        public override string NomeParametro
        { get { return TipoPlugin + "-" + ClassePlugin; } }

        /// <summary>
        /// Returns this when obj is a ParametriPlugin whose type and class, compared as one joined
        /// string, equal this entry's; otherwise null.
        /// </summary>
        public override BaseParametri GetCompatibleObject(BaseParametri obj)
        {
            ParametriPlugin p = obj as ParametriPlugin;
            return (p != null && TipoPlugin+ClassePlugin == p.TipoPlugin+p.ClassePlugin) ? this : null;
        }

        /// <summary>
        /// A failure is logged and gives null, which ElencoPlugin.ExtractSlcConfigInfo skips.
        /// </summary>
        public PluginSlcConfigInfo[] ExtractSlcConfigInfo(PluginSvc svc)
        {
            try
            {
                return svc.ExtractConfiguration(ClassePlugin, Configurazione);
            }
            catch(Exception ex) {
                UtilsLogs.LoggaEccezione(ex);
            }
            return null;
        }
    }
}
