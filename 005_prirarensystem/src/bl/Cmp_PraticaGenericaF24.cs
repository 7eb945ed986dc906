/*
 * Exposes a PraticaGenericaF24 component whose child collections, copy, serialized data and home
 * are those of Cmp_Pratica, cast to the F24 types. Each cast holds only if the base hands back
 * objects implementing those types; otherwise the member throws InvalidCastException. No state is
 * added.
 */
using DorroNor.CmpModel;
using DorroNor.Utils;
using priraren.system.itfbl;
using System.Xml.Serialization;
using ScrivaniaSerialization.DataModel;
using ScrivaniaSerialization.DatiPlur.fnSystem;

namespace priraren.system.bl
{
    [CmpComponentNameAttribute("PraticaGenericaF24")]
    public class Cmp_PraticaGenericaF24 : Cmp_Pratica, ICmp_PraticaGenericaF24
    {
        public Cmp_PraticaGenericaF24(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc) { }

        /// <summary>
        /// These properties hide the base ones with new, so the typed result is seen only through a
        /// Cmp_PraticaGenericaF24 or interface-typed reference; a Cmp_Pratica reference gets the
        /// base type.
        /// </summary>
        new public IChildCmpColl_PraticaGenericaF24_NotePratiche NotePratiche
        {
            get
            {
                return (IChildCmpColl_PraticaGenericaF24_NotePratiche)base.NotePratiche;
            }
        }

        new public IChildCmpColl_PraticaGenericaF24_Stato Stato
        {
            get
            {
                return (IChildCmpColl_PraticaGenericaF24_Stato)base.Stato;
            }
        }

        new public IChildCmpColl_PraticaGenericaF24_Protocolli Protocolli
        {
            get
            {
                return (IChildCmpColl_PraticaGenericaF24_Protocolli)base.Protocolli;
            }
        }

        new public IChildCmpColl_PraticaGenericaF24_SegnalazioniControlliQualita SegnalazioniControlliQualita
        {
            get
            {
                return (IChildCmpColl_PraticaGenericaF24_SegnalazioniControlliQualita)base.SegnalazioniControlliQualita;
            }
        }

        new public IChildCmpColl_PraticaGenericaF24_EventiControlliQualita EventiControlliQualita
        {
            get
            {
                return (IChildCmpColl_PraticaGenericaF24_EventiControlliQualita)base.EventiControlliQualita;
            }
        }

        new public IChildCmpColl_PraticaGenericaF24_AppuntamentoAnnoSuccessivo AppuntamentoAnnoSuccessivo
        {
            get
            {
                return (IChildCmpColl_PraticaGenericaF24_AppuntamentoAnnoSuccessivo)base.AppuntamentoAnnoSuccessivo;
            }
        }

        /// <summary>
        /// IDPratica is passed through unchanged; the nullable type admits null, and what null
        /// means is left to the base.
        /// </summary>
        new public ICmp_PraticaGenericaF24 GetNewCmpCopy(int? IDPratica)
        {
            return (ICmp_PraticaGenericaF24)base.GetNewCmpCopy(IDPratica);
        }

        /// <summary>
        /// A direct cast rather than as, so a mismatched CmpData type throws instead of yielding
        /// null.
        /// </summary>
        new public CmpData_PraticaGenericaF24 SerializeToCmpData()
        {
            return (CmpData_PraticaGenericaF24)base.SerializeToCmpData();
        }

        /// <summary>
        /// Returns the home typed so that callers can reach the F24-typed finders without casting.
        /// </summary>
        new public IHomeCmp_PraticaGenericaF24 GetHomeCmp()
        {
            return (IHomeCmp_PraticaGenericaF24)base.GetHomeCmp();
        }
    }
}
