/*
 * Base for a distribution point (type, description, path) stored as a positional string in
 * BaseParametri. The type is one of ten fixed enum values. It serves as the point's name and as
 * the key that ElencoPuntiDistribuzione sorts on.
 */
using System;

namespace ScrivaniaSettings.PuntiDistribuzione
{
    [ModalitaAvanzata]
    public abstract class PuntoDistribuzione : BaseParametri
    {
        public static string strParametro
        { get { return ScrivaniaSettings.NomiOggettiProfilazione.Punto_Distribuzione_Scrivania.ToString().Replace('_', ' '); } }

        protected override Type GetTipoParametri()
        {
            return typeof(PosizioneParametri);
        }

        public enum TipiDistribuzione
        {
            PuntoDistribuzione1,
            PuntoDistribuzione2,
            PuntoDistribuzione3,
            PuntoDistribuzione4,
            PuntoDistribuzione5,
            PuntoDistribuzione6,
            PuntoDistribuzione7,
            PuntoDistribuzione8,
            PuntoDistribuzione9,
            PuntoDistribuzione10
        }

        /// <summary>
        /// Slot numbers in the stored string; the type sits in slot 0, which the stand-alone
        /// subclass reads to classify raw values.
        /// </summary>
        public enum PosizioneParametri
        {
            TipoDistribuzione = 0,       
            Descrizione = 1,
            Path = 2,
            Profondita = 3,
            Priorita = 4,
        }
        /// <summary>
        /// Null when the stored text is not a TipiDistribuzione member name; setting null stores an
        /// empty string.
        /// </summary>
        public virtual TipiDistribuzione? Tipo
        {
            get { string val = GetStr((int)PosizioneParametri.TipoDistribuzione);
            return IsEnum(val, typeof(TipiDistribuzione)) ? (TipiDistribuzione)Enum.Parse(typeof(TipiDistribuzione), val) : (TipiDistribuzione?)null; }
            set { SetStr((int)PosizioneParametri.TipoDistribuzione, value.ToString()); }
        }

        public virtual string Path
        {
            get { return GetStr((int)PosizioneParametri.Path); }
            set { SetStr((int)PosizioneParametri.Path, value); }
        }
        public virtual string Descrizione
        {
            get { return GetStr((int)PosizioneParametri.Descrizione); }
            set { SetStr((int)PosizioneParametri.Descrizione, value); }
        }

        /// <summary>
        /// Empty string when the type is missing or invalid.
        /// </summary>
        public override string NomeParametro
        {
            get { return Tipo == null ? "" : ((TipiDistribuzione)Tipo).ToString(); }
        }

        public override int? Profondita
        {
            get
            {
                return GetInt((int)PosizioneParametri.Profondita);
            }
            set
            {
                // Null stores an empty string, as Nullable ToString returns "" when there is no
                // value.
                SetStr((int)PosizioneParametri.Profondita, value.ToString());
            }
        }
        public override int? Priorita
        {
            get { return GetInt((int)PosizioneParametri.Priorita); }
            set { SetStr((int)PosizioneParametri.Priorita, value.ToString()); }
        }

        /// <summary>
        /// Compatible only when both objects have a valid, equal type; two points without a type
        /// never match.
        /// </summary>
        public override BaseParametri GetCompatibleObject(BaseParametri obj)
        {
            PuntoDistribuzione pdc = obj as PuntoDistribuzione;
            return pdc != null && Tipo != null && pdc.Tipo != null && Tipo == pdc.Tipo ? this : null;
        }
    }
}
