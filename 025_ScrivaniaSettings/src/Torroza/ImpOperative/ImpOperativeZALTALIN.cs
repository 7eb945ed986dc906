using System;
using System.ComponentModel;

namespace ScrivaniaSettings.Torroza.ImpOperative
{
    /// <summary>
    /// classe per contenere le impostazioni delle postazioni di lavoro
    /// </summary>
    public abstract class ImpOperativeZALTALIN : BaseParametri
    {
        /// <summary>
        /// stringa del nome del parametro gestito (in xml è il valore di profilo)
        /// </summary>
        public static string strParametro { get { return NomiOggettiProfilazione.Impostazioni_Operative_ZallaTor.ToString().Replace("_", " "); } }

        /// <summary>
        /// specifica che tipo di parametri posso usare insieme a loro
        /// in questo caso nel confronto tra parametri globali e parametri
        /// che arrivano dall'active directory
        /// </summary>
        /// <param name="obj">oggetto di confronto</param>
        public override BaseParametri GetCompatibleObject(BaseParametri obj)
        {
            // Any instance of this hierarchy is treated as compatible for merging global and
            // directory values.
            return (obj is ImpOperativeZALTALIN) ? this : null;
        }

        protected override Type GetTipoParametri()
        {
            return typeof(PosizioneParametri);
        }

        public override string NomeParametro { get { return strParametro; } }


        public override string ToString()
        {
            return NomeParametro + " - " + Descrizione;
        }
        /// <summary>
        /// descrizione delle impostazioni
        /// </summary>
        public string Descrizione
        {
            get { return GetStr((int)PosizioneParametri.Descrizione); }
            set { SetStr((int)PosizioneParametri.Descrizione, value); }
        }
        /// <summary>
        /// permette all'utente di cambiare la postazione di lavoro da desktop
        /// </summary>
        [Category("Postazione")]
        public bool CanChangePostazione
        {
            // Defaults to false, so changing the workstation from the desktop must be allowed
            // explicitly.
            get { return GetValoreBool((int)PosizioneParametri.CanChangePostazione, false); }
            set { SetValoreBool((int)PosizioneParametri.CanChangePostazione, value); }
        }

        /// <summary>
        /// se è pari a true la scrivania non si preoccupa del path
        /// della postazione di lavoro
        /// </summary>
        [Category("Postazione")]
        public bool IgnoraPostazione
        {
            get { return GetValoreBool((int)PosizioneParametri.IgnoraPostazione, false); }
            set { SetValoreBool((int)PosizioneParametri.IgnoraPostazione, value); }
        }

        public bool ApriZallaTorAllAvvio
        {
            // Defaults to true: the application opens at startup unless the setting is stored as
            // false.
            get { return GetValoreBool((int)PosizioneParametri.ApriZallaTorAllAvvio, true); }
            set { SetValoreBool((int)PosizioneParametri.ApriZallaTorAllAvvio, value); }
        }

        public bool MostraInternetBrowserAllAvvioDellaScrivania
        {
            get { return GetValoreBool((int)PosizioneParametri.MostraInternetBrowserAllAvvioDellaScrivania, false); }
            set { SetValoreBool((int)PosizioneParametri.MostraInternetBrowserAllAvvioDellaScrivania, value); }
        }
        public override int? Profondita
        {
            get { return GetInt((int)PosizioneParametri.Profondita); }
            set { SetStr((int)PosizioneParametri.Profondita, value.ToString()); }
        }
        public override int? Priorita
        {
            get { return GetInt((int)PosizioneParametri.Priorita); }
            set { SetStr((int)PosizioneParametri.Priorita, value.ToString()); }
        }

        /// <summary>
        /// Ordinals are slot positions in the stored string; Profondita and Priorita sit between
        /// older and newer options, so new members go only at the end.
        /// </summary>
        private enum PosizioneParametri
        {
            Descrizione,
            CanChangePostazione,
            IgnoraPostazione,
            Profondita,
            Priorita,
            ApriZallaTorAllAvvio,
            MostraInternetBrowserAllAvvioDellaScrivania
        }
    }
}
