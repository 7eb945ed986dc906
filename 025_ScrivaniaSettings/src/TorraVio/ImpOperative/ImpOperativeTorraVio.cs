/*
 * Defines the operational TorraVio permissions as positional values inside one BaseParametri
 * parameter string, and subclasses decide where that string is stored. Each boolean property reads
 * or writes its slot by the PosizioneParametri index and reads as false when unset. Profondita and
 * Priorita occupy slots 7 and 8. Any two instances of this type count as compatible.
 */
using System.ComponentModel;

namespace ScrivaniaSettings.TorraVio.ImpOperative
{
    public abstract class ImpOperativeTorraVio: BaseParametri
    {
       /// <summary>
       /// The enum member's name with underscores turned into spaces. The Scrivania subclass
       /// matches context attributes against it, and NomeParametro returns it.
       /// </summary>
       public static string strParametro
       { get { return NomiOggettiProfilazione.Impostazioni_Operative_TorraVio.ToString().Replace( "_", " "); }
       }
       /// <summary>
       /// Compatibility depends only on type: any ImpOperativeTorraVio, including one of another
       /// subclass, gets this instance back, and anything else gets null.
       /// </summary>
       public override BaseParametri GetCompatibleObject(BaseParametri obj)
       {
           if(obj is ImpOperativeTorraVio)
              return this;
           else
              return null;
       }

        protected override System.Type GetTipoParametri()
        {
            return typeof(PosizioneParametri);
        }

       /// <summary>
       /// Assigning null stores an empty string, because ToString on a nullable int without a value
       /// gives "".
       /// </summary>
       public override int? Profondita
       { get { return GetInt((int)PosizioneParametri.Profondita); }
         set { SetStr((int)PosizioneParametri.Profondita, value.ToString()); }
       }

       public override int? Priorita
       { get { return GetInt((int)PosizioneParametri.Priorita); }
         set { SetStr((int)PosizioneParametri.Priorita, value.ToString()); }
       }

       /// <summary>
       /// Slot order in the parameter string. Member names do not all match the properties that use
       /// them: GestionePersone backs GestioneIscrittiQualsiasiComprensorio and GestioneUtenti
       /// backs GestioneOperatori. Renumbering a member makes its property read another slot.
       /// </summary>
       private enum PosizioneParametri
       { GestionePersone = 0
       , GestioneUtenti = 1
       , GestioneStrutture = 2
       , GestionePermessi = 3
       , PuoResettarePassword = 4
       , GestioneStatistiche = 5
       , GestionePersoneProprioComprensorio = 6
       , Profondita = 7
       , Priorita = 8
       }

       #region proprietà
       /// <summary>
       /// Derived and not stored: true when GestioneIscrittiQualsiasiComprensorio or
       /// GestioneIscrittiProprioComprensorio is true, and it has no setter.
       /// </summary>
       public bool GestioneIscritti
       { get { return GestioneIscrittiQualsiasiComprensorio || GestioneIscrittiProprioComprensorio; }
       }

       [System.ComponentModel.Category("Configurazione")]
       public bool GestioneIscrittiQualsiasiComprensorio
       { get { return GetValoreBool((int)PosizioneParametri.GestionePersone, false); }
         set { SetValoreBool((int)PosizioneParametri.GestionePersone, value); }
       }
       [System.ComponentModel.Category("Configurazione")]
       public bool GestioneIscrittiProprioComprensorio
       { get { return GetValoreBool((int)PosizioneParametri.GestionePersoneProprioComprensorio, false); }
         set { SetValoreBool((int)PosizioneParametri.GestionePersoneProprioComprensorio, value); }
       }
       [System.ComponentModel.Category("Configurazione")]
       public bool GestioneOperatori
       {
           get { return GetValoreBool((int)PosizioneParametri.GestioneUtenti, false); }
           set { SetValoreBool((int)PosizioneParametri.GestioneUtenti, value); }
       }

       [System.ComponentModel.Category("Configurazione")]
       public bool GestioneStrutture
       {
           get { return GetValoreBool((int)PosizioneParametri.GestioneStrutture, false); }
           set { SetValoreBool((int)PosizioneParametri.GestioneStrutture, value); }
       }

       [System.ComponentModel.Category("Configurazione")]
       public bool GestionePermessi
       { get { return GetValoreBool((int)PosizioneParametri.GestionePermessi, false); }
         set { SetValoreBool((int)PosizioneParametri.GestionePermessi, value); }
       }

       [System.ComponentModel.Category("Configurazione")]
       public bool PuoResettarePassword
       { get { return GetValoreBool((int)PosizioneParametri.PuoResettarePassword, false); }
         set { SetValoreBool((int)PosizioneParametri.PuoResettarePassword, value); }
       }

       [System.ComponentModel.Category("Configurazione")]
       public bool GestioneStatistiche
       { get { return GetValoreBool((int)PosizioneParametri.GestioneStatistiche, false); }
         set { SetValoreBool((int)PosizioneParametri.GestioneStatistiche, value); }
       }
       #endregion proprietà

       /// <summary>
       /// Fixed for every instance, unlike links, whose NomeParametro depends on the stored link
       /// type.
       /// </summary>
       public override string NomeParametro
       {
           get { return strParametro; }
       }

       #region serializzazione
       public override string ToString()
       {
           return NomeParametro;
       }
       #endregion serializzazione
    }
}
