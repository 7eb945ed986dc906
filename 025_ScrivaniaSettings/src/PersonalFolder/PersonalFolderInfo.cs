/*
 * Abstract personal-folder parameter set whose values live as positional slots in a string managed
 * by BaseParametri, while each subclass chooses where that string is stored. Every property reads
 * or writes one slot through the base helpers (GetStr, GetInt, GetValoreBool, SetStr,
 * SetValoreBool), indexed by the private PosizioneParametri enum, which GetTipoParametri hands to
 * the base.
 */
using System;
using DorroNor.Profiling;
using DorroNor.Serializzazione;

namespace ScrivaniaSettings.PersonalFolder
{
    [ModalitaAvanzata]
	public abstract class PersonalFolderInfo : BaseParametri
	{
        public static string strParametro
        {
            get
            {
                // Enum name with underscores turned into spaces, so Personal_Folder becomes
                // "Personal Folder"; PersonalFolderScrivania.Estrai matches attribute names
                // against this text.
                return NomiOggettiProfilazione.Personal_Folder.ToString().Replace("_", " ");
            }
        }

        public override BaseParametri GetCompatibleObject(BaseParametri obj)
        {
            // Any PersonalFolderInfo counts as compatible and this instance stands in for it;
            // other parameter types give null.
            if (obj is PersonalFolderInfo)
            {
                return this;
            }
            else
            {
                return null;
            }
        }

        public override System.Nullable<int> Profondita
        {
            get { return GetInt((int)PosizioneParametri.Profondita); }
            set { SetStr((int)PosizioneParametri.Profondita, value.ToString()); }
        }

        /// <summary>
        /// Slot positions in the stored string; Profondita and Priorita sit at 5 and 6 here, unlike
        /// in ImpOperativeVALTAREX, so the two enums must not be shared.
        /// </summary>
        private enum PosizioneParametri
		{
			Descrizione = 0,
			WorkingPath = 1,
			Identita = 2,
			DimensioneMaxUploadMb = 3,
			NumeroMaxFileListed = 4,
			Profondita = 5,
			Priorita = 6,

			ApreSuAvvio = 7
		}

		#region Metodi Astratti

		protected override Type GetTipoParametri()
		{
            return typeof(PosizioneParametri);
        }

		#endregion

		#region Proprieta

		public override string NomeParametro
		{
			get
			{
                return strParametro;
            }
		}

		public string Descrizione
		{
			get { return GetStr((int)PosizioneParametri.Descrizione); }
			set { SetStr((int)PosizioneParametri.Descrizione, value); }
		}

		public string WorkingPath
		{
			get { return GetStr((int)PosizioneParametri.WorkingPath); }
			set { SetStr((int)PosizioneParametri.WorkingPath, value); }
		}

		public int DimensioneMaxUploadMb
		{
			// 5 is the fallback value handed to GetInt for this slot.
			get { return GetInt((int)PosizioneParametri.DimensioneMaxUploadMb, 5); }
			set { SetStr((int)PosizioneParametri.DimensioneMaxUploadMb, value.ToString()); }
		}

		public int NumeroMaxFileListed
		{
			// 100 is the fallback value handed to GetInt for this slot.
			get { return GetInt((int)PosizioneParametri.NumeroMaxFileListed, 100); }
			set { SetStr((int)PosizioneParametri.NumeroMaxFileListed, value.ToString()); }
		}

		public override System.Nullable<int> Priorita
		{
            get { return GetInt((int)PosizioneParametri.Priorita); }
            set { SetStr((int)PosizioneParametri.Priorita, value.ToString()); }
        }

		public bool ApreSuAvvio
		{
			get { return GetValoreBool((int)PosizioneParametri.ApreSuAvvio, false); }
			set { SetValoreBool((int)PosizioneParametri.ApreSuAvvio, value); }
		}

		public string Identita
		{
			get
			{
				// A blank or whitespace-only slot gets a new uppercase GUID, written back at once
				// so every later read returns the same identity; reading this property can
				// therefore change the stored string.
				var id = GetStr((int)PosizioneParametri.Identita);
				if (id.Trim() == "")
				{
					id = Guid.NewGuid().ToString().ToUpper();
					SetStr((int)PosizioneParametri.Identita, id);
				}

				return id;
			}
			set { SetStr((int)PosizioneParametri.Identita, value); }
		}

		#endregion
    }
}
