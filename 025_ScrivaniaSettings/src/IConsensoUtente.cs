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
			/// A string, like the query home's filter and the component's key.
			/// </summary>
			string IDAnagrafica { get; set; }
			string cConsenso { get; set; }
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
