/*
 * Stores one set of INPS income figures per key, tax code and year. AggiornaRedditiInps searches
 * with those three values, then either updates the first match or creates a new component. It
 * copies every amount from the Redditi object, plus the procedure, type and sending date, and
 * saves. The search fields are set on this home component itself, so they stay set on the instance
 * after the call.
 */
using System;
using DorroNor;
using DorroNor.F1Base.CmpModel;
using DorroNor.CmpModel;
using DorroNor.ModelLoader;
using DorroNor.Query;
using DorroNor.ModelLoader.Types;
using DorroNor.Utils;
using System.Linq;
using priraren.system.itfbl;

namespace priraren.system.bl
{
    /// <summary>
    /// component for table RedditiInps
    /// Business class component for table RedditiInps
    /// Component responsible for entity management: TRIBUTI
    /// The collection of constants to use on Home component is at "RedditiInps.xml" from Requirements
    /// </summary> 
    public class HomeCmp_RedditiInps : BaseHomeCmp_RedditiInps
    {

        /// <summary>
        /// Redditi must not be null, and chiave, cFiscale and anno select the row; when several
        /// rows match, only the first one returned by FindCmp is updated.
        /// </summary>
        public override void AggiornaRedditiInps(string chiave, string cFiscale, Int16 anno, string Procedura, string Tipologia, Redditi Redditi, DateTime? dtTrasmissione)
        {

            try
            {
                // Clear runs before the three filters are assigned, so the search uses those
                // values on top of whatever state Clear leaves.
                this.Clear();
                this.Chiave = chiave;
                // The cFiscale argument is used as the IDAnagrafica filter.
                this.IDAnagrafica = cFiscale;
                this.Anno = anno;

                priraren.system.itfbl.ICmp_RedditiInps oCmpRedditiInps = this.FindCmp().FirstOrDefault();
                if (oCmpRedditiInps == null)
                {
                    // When no row exists, a new component is created from this home, and the
                    // assignments below fill it before its first save.
                    oCmpRedditiInps = this.CreateCmp();
                }
                oCmpRedditiInps.Procedura = Procedura;
                oCmpRedditiInps.Tipologia = Tipologia;

                // Each amount gets an explicit Decimal conversion; property names match one to one
                // between Redditi and the component, so a new amount has to be added on both
                // sides.
                oCmpRedditiInps.A1 = (Decimal)Redditi.A1;
                oCmpRedditiInps.A2 = (Decimal)Redditi.A2;
                oCmpRedditiInps.A3 = (Decimal)Redditi.A3;
                oCmpRedditiInps.A4 = (Decimal)Redditi.A4;
                oCmpRedditiInps.B1 = (Decimal)Redditi.B1;
                oCmpRedditiInps.B2 = (Decimal)Redditi.B2;
                oCmpRedditiInps.C1 = (Decimal)Redditi.C1;
                oCmpRedditiInps.D1 = (Decimal)Redditi.D1;
                oCmpRedditiInps.E1 = (Decimal)Redditi.E1;
                oCmpRedditiInps.E2 = (Decimal)Redditi.E2;
                oCmpRedditiInps.E3 = (Decimal)Redditi.E3;
                oCmpRedditiInps.F1 = (Decimal)Redditi.F1;
                oCmpRedditiInps.F2 = (Decimal)Redditi.F2;
                oCmpRedditiInps.F3 = (Decimal)Redditi.F3;
                oCmpRedditiInps.F4 = (Decimal)Redditi.F4;
                oCmpRedditiInps.G1 = (Decimal)Redditi.G1;
                oCmpRedditiInps.G2 = (Decimal)Redditi.G2;
                oCmpRedditiInps.H1 = (Decimal)Redditi.H1;
                oCmpRedditiInps.H2 = (Decimal)Redditi.H2;
                oCmpRedditiInps.H3 = (Decimal)Redditi.H3;
                oCmpRedditiInps.H4 = (Decimal)Redditi.H4;
                oCmpRedditiInps.H5 = (Decimal)Redditi.H5;
                oCmpRedditiInps.R04 = (Decimal)Redditi.R04;
                oCmpRedditiInps.E23 = (Decimal)Redditi.E23;
                oCmpRedditiInps.I1 = (Decimal)Redditi.I1;
                oCmpRedditiInps.PL04 = (Decimal)Redditi.PL04;
                // The sending date may be null and is stored as given.
                oCmpRedditiInps.dtSpedizione = dtTrasmissione;
                oCmpRedditiInps.R01 = (Decimal)Redditi.R01;
                oCmpRedditiInps.R02A = (Decimal)Redditi.R02A;
                oCmpRedditiInps.R03 = (Decimal)Redditi.R03;
                oCmpRedditiInps.R08A = (Decimal)Redditi.R08A;
                oCmpRedditiInps.R08B = (Decimal)Redditi.R08B;
                oCmpRedditiInps.R09 = (Decimal)Redditi.R09;
                oCmpRedditiInps.R14 = (Decimal)Redditi.R14;
                oCmpRedditiInps.R16 = (Decimal)Redditi.R16;
                oCmpRedditiInps.R18 = (Decimal)Redditi.R18;
                oCmpRedditiInps.R19 = (Decimal)Redditi.R19;
                oCmpRedditiInps.R20 = (Decimal)Redditi.R20;
                oCmpRedditiInps.R21 = (Decimal)Redditi.R21;
                oCmpRedditiInps.R27 = (Decimal)Redditi.R27;
                oCmpRedditiInps.R30 = (Decimal)Redditi.R30;
                oCmpRedditiInps.R34 = (Decimal)Redditi.R34;
                oCmpRedditiInps.R35 = (Decimal)Redditi.R35;
                oCmpRedditiInps.R39 = (Decimal)Redditi.R39;
                oCmpRedditiInps.R40 = (Decimal)Redditi.R40;
                oCmpRedditiInps.R41 = (Decimal)Redditi.R41;
                oCmpRedditiInps.R44 = (Decimal)Redditi.R44;

                // Changes are persisted by this single save after all fields are set.
                oCmpRedditiInps.SaveCmp();

            } catch (Exception ex)
            {
                // Every failure, whether from the search, a null Redditi, a conversion or the
                // save, reaches the caller as a plain Exception with the message "Errore Dati".
                throw new Exception("Errore Dati");
            }
        }
    }
}
