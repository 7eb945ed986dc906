/*
 * A flat data record holding a concessionario's code, name, address and contact fields, with no
 * logic beyond what the base class supplies.
 */
using System;

using DorroNor.CmpModel;
using DorroNor.Dominio.Serializzabili.Abstractions;

namespace ScrivaniaSerialization.Dati2019.fnModICI
{
	public class CmpData_Concessionario: BaseCmpData<CmpData_Concessionario>
	{
		public Nullable<short> cConcessionario { get; set; }

		public String dConcessionario { get; set; }

		public String cIrpefComuneResidenza { get; set; }

		public String Indirizzo { get; set; }

		public Nullable<int> Frazione { get; set; }

		/// <summary>
		/// Cap and the phone and fax fields are strings, so any leading zeros stay exactly as
		/// entered.
		/// </summary>
		public String Cap { get; set; }

		public String PrefTelefonico { get; set; }

		public String Telefono { get; set; }

		public String PrefFax { get; set; }

		public String Fax { get; set; }

		public String CCPOrdinario { get; set; }

		public String CCPRitenute { get; set; }

		public String CCPICI { get; set; }

		public String SiglaStampaBollettiniICI { get; set; }

		public Nullable<byte> cConvenzione { get; set; }
	}
}
