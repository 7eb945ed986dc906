/*
 * Holds a flat record of nullable amounts and codes with no behaviour of its own. Every property
 * is an auto-property that defaults to null, so a new instance reports nothing as set, and a
 * stored 0 stays distinct from a value never filled in.
 */
using System.ServiceModel;
using System.Xml.Serialization;
using DorroNor.CmpModel;
using DorroNor.Exceptions;
using System.Linq;
using Syvitra.Interfaces.Catalogs;
using Syvitra.Interfaces;


namespace ScrivaniaSerialization.Dati2019.fnMod730
{
	#region Interfaccia Dati

	public class CmpData_Pratica730RiepilogoRedditiCreditiImpostaEstero : BaseCmpData< CmpData_Pratica730RiepilogoRedditiCreditiImpostaEstero>
	{
		#region Nomi dei campi delle Tabelle

		#endregion
		
		#region Nomi dati sottocomponenti

		#endregion
		
		#region Propriet√†
        public int? IDPratica { get; set; }

        /// <summary>
        /// short? holds -32768 to 32767, so a four-digit value such as 9999 fits.
        /// </summary>
        public short? Anno { get; set; }

        public string Stato { get; set; }

        public string cTipoRelazione { get; set; }

        public decimal? CreditoUtilizzato { get; set; }

        public decimal? TotaleCreditoUtilizzato { get; set; }

        public decimal? TotImpostaEsteraEntroImpLorda { get; set; }

        public decimal? CapienzaImpostaNetta { get; set; }

        public decimal? CreditoDaUtilizPresDich { get; set; }

		#endregion
		
		#region Lookup
		#endregion
	}
	#endregion
	
}
