/*
 * Acceptance record that builds its protocol number from the service type, zero-padded area, zone
 * and point codes, the year minus 2000 and a padded progressive. It also builds a description that
 * looks up the related case to get the holder's name.
 */
using System.Collections;
using DorroNor.CmpModel;
using DorroNor.Utils;
using priraren.system.itfbl;
using ZalbeLor;

namespace priraren.system.bl
{
	public class Cmp_PraticaAccettazione : BaseCmp_PraticaAccettazione
	{
		public Cmp_PraticaAccettazione (CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc)
		{
		}

		// <CustomCode> righe aggiuntive di codice possono essere inserite dopo questo commento
		public override void OnPostCreate()
		{}

		protected override void OnPostLoad()
		{}

        protected override void OnPreValidate(bool bNewRecord,bool bRecordChanged)
		{}

		protected override bool ValidateData(bool bNewRecord,ArrayList errors)
		{
            return false;
		}

        /// <summary>
        /// Prefixes lunghezza+1 fill characters and keeps the last lunghezza characters. This pads
        /// short input on the left and cuts long input from the left. "7" with length 3 gives
        /// "007", and "123456" with length 5 gives "23456".
        /// </summary>
        public string insertBlank(string stringa, int lunghezza, char carattereRiempimento)
        {
            
            string stringaRiempimento = "";
            for (int i = 0; i <= lunghezza; i++)
            {
                stringaRiempimento += carattereRiempimento;
            }


            string riempi = stringaRiempimento + stringa;
            return riempi.Substring(riempi.Length - lunghezza, lunghezza);
        }

        protected override void GetLookUpProtocolloAccettazione()
        {
            // Cleared first, so any missing part leaves an empty protocol instead of a stale one.
            this.ProtocolloAccettazione = "";
            if (!string.IsNullOrEmpty(this.cTipoServizio) && 
                !string.IsNullOrEmpty(this.cComprensorio) &&
                !string.IsNullOrEmpty(this.cZona) && 
                !string.IsNullOrEmpty(this.cPunto) &&
                (this.cProgressivo ?? 0) != 0)
            {
                // Service "730", area "12", zone "3", point "45", year 2023 and progressive 87
                // give "730" "00012" "03" "045" "23" "00087". The year offset is not padded, so
                // 2005 contributes "5".
                this.ProtocolloAccettazione = string.Format("{0}{1}{2}{3}{4}{5}", cTipoServizio, insertBlank(cComprensorio, 5, '0'), insertBlank(cZona, 2, '0'), insertBlank(cPunto, 3, '0'), (this.Anno - 2000), insertBlank(cProgressivo.ToString(), 5, '0'));
            }
          
        }
        
        public override string dPratica
        {
            get
            {
                // Without a case id, "???" stands in for the holder's name.
                if (this.IDPratica == null)
                    return this.cTipoServizio + " di " + "???" + "  - " + this.ProtocolloAccettazione;

                // Each read runs a query on the home component for this service type, filtered by
                // IDPratica. It uses the first match, and no match returns "???" alone.
                var pIdPratica = Cmp_GestPratiche.GetHomeCmp(cTipoServizio, objfct);
                pIdPratica.IDPratica = IDPratica;

                var prList = pIdPratica.FindCmp();
                if (prList.Count == 0)
                    return "???";
                else
                    return this.cTipoServizio + " di " + ((IPraticaCrossDomain)prList[0]).CognomeNomeTitolare + " - " + this.ProtocolloAccettazione;
            }
        }


        // </CustomCode>
	}
}
