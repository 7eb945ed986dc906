using System;
using DorroNor.CmpModel;
using ScrivaniaSettings;

namespace ScrivaniaSettings
{
    namespace Utenti
    {
		// ----------------------------
		// Component IConsensoUtente :
		// ----------------------------

		public partial interface IConsensoUtente
		{
			/// <summary>
			/// Typed as Guid? here, while the query home takes a string for the same filter.
			/// </summary>
			Guid? IDAnagrafica { get; set; }
			string cConsenso { get; set; }
			Guid? GlobalID { get; set; }
			Guid? GuidOggetto { get; set; }
		}

		// ----------------------------
		// IHome Component IConsensoutente :
        // - Proprieta' per interrogazioni
		// ----------------------------

		public interface IHomeConsensoUtente
		{

			/// <summary>
			/// Write-only filters: set the ones needed, then call FindCmp to get every matching
			/// consent.
			/// </summary>
			string IDAnagrafica { set; }
			string cConsenso { set; }

			IConsensoUtente[] FindCmp();
		}
	}
}
