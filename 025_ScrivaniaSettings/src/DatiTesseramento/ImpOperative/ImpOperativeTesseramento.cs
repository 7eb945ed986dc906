/*
 * Abstract operational settings for membership. They read and write a description, two workstation
 * flags, depth and priority at fixed positions of the parameter string, as given by
 * PosizioneParametri.
 */
using System;
using System.ComponentModel;
using DorroNor.UtilityMiscellanee;
using DorroNor.LoginUtility.Common;

namespace ScrivaniaSettings.DatiTesseramento.ImpOperative
{
    public abstract class ImpOperativeTesseramento : BaseParametri
    {
        public static string strParametro
        {
            get { return NomiOggettiProfilazione.Impostazioni_Operative_Tesseramento.ToString().Replace("_", " "); }
        }

        /// <summary>
        /// The positions are the enum ordinals: Descrizione 0, CanChangePostazione 1,
        /// IgnoraPostazione 2, Profondita 3, Priorita 4. Reordering the members would move data
        /// within stored strings.
        /// </summary>
        private enum PosizioneParametri { Descrizione, CanChangePostazione, IgnoraPostazione, Profondita, Priorita }

        /// <summary>
        /// Any other object of this family is compatible, whatever its content.
        /// </summary>
        public override BaseParametri GetCompatibleObject(BaseParametri obj) { return obj is ImpOperativeTesseramento ? this : null; }
        protected override Type GetTipoParametri() { return typeof(PosizioneParametri); }

        public override string NomeParametro { get { return strParametro; } }
        public override string ToString() { return NomeParametro + " - " + Descrizione; }

        
        public string Descrizione
        {
            get { return GetStr((int)PosizioneParametri.Descrizione); }
            set { SetStr((int)PosizioneParametri.Descrizione, value); }
        }
        /// <summary>
        /// Assigning null stores an empty string, because ToString of an empty nullable returns "".
        /// </summary>
        public override int? Profondita { get { return GetInt((int)PosizioneParametri.Profondita); } set { SetStr((int)PosizioneParametri.Profondita, value.ToString()); } }
        public override int? Priorita { get { return GetInt((int)PosizioneParametri.Priorita); } set { SetStr((int)PosizioneParametri.Priorita, value.ToString()); } }

        [Category("Postazione")]
        public bool CanChangePostazione { get { return GetValoreBool((int)PosizioneParametri.CanChangePostazione, false); } set { SetValoreBool((int)PosizioneParametri.CanChangePostazione, value); } }

        [Category("Postazione")]
        public bool IgnoraPostazione { get { return GetValoreBool((int)PosizioneParametri.IgnoraPostazione, false); } set { SetValoreBool((int)PosizioneParametri.IgnoraPostazione, value); } }
    }
}
