using System;

namespace ScrivaniaSerialization.Dati2015.fnMod730
{
      /// <summary>
      /// Summary of land and building income for one return, keyed by IDPratica and IDAnagrafica.
      /// Every figure is nullable, so null means not supplied and is distinct from zero.
      /// </summary>
      public class CmpData_Pratica730RiepilogoImmobili : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730RiepilogoImmobili>
      { 
    #region Membri

          public int? IDPratica
          {
              get;
              set;
          }

          public  string IDAnagrafica
          {
              get;
              set;
          }

          /// <summary>
          /// Held as a nullable byte, not a bool, so it can carry more than two states; its codes are
          /// set outside this class.
          /// </summary>
          public System.Nullable<byte> lGestioneTerreniRighi
          {
              get;
              set;
          }

          public System.Nullable<byte> lGestioneFabbricatiRighi
          {
              get;
              set;
          }

          public System.Nullable<decimal> RedDomTerreni
          {
              get;
              set;
          }

          /// <summary>
          /// Terreni figures come in threes: the base value, a RivPrec value and a Rivalutato value;
          /// keep the three names aligned when adding a figure.
          /// </summary>
          public System.Nullable<decimal> RedDomTerreniRivPrec
          {
              get;
              set;
          }

          public System.Nullable<decimal> RedDomTerreniRivalutato
          {
              get;
              set;
          }

          public System.Nullable<decimal> RedAgrTerreni
          {
              get;
              set;
          }

          public System.Nullable<decimal> RedAgrTerreniRivPrec
          {
              get;
              set;
          }

          public System.Nullable<decimal> RedAgrTerreniRivalutato
          {
              get;
              set;
          }

          public System.Nullable<decimal> DedAbitazionePrinc
          {
              get;
              set;
          }

          public System.Nullable<decimal> ImponibileFabbricati
          {
              get;
              set;
          }

          public System.Nullable<bool> lSoloReddAbitPrinc
          {
              get;
              set;
          }

          public System.Nullable<decimal> lCreditoSpettAbPrincipale
          {
              get;
              set;
          }

          public System.Nullable<decimal> CanoniNonPercepiti
          {
              get;
              set;
          }

          public System.Nullable<decimal> CredImpRiacq1CasaResiduo
          {
              get;
              set;
          }

          public System.Nullable<decimal> CredImpRiacq1CasaCompensato
          {
              get;
              set;
          }

          public System.Nullable<System.DateTime> dtAcquisto
          {
              get;
              set;
          }

          public System.Nullable<System.DateTime> dtVendita
          {
              get;
              set;
          }

          public System.Nullable<decimal> ImponibileFabbricatiCedolareAliquotaOrdinaria
          {
              get;
              set;
          }

          public System.Nullable<decimal> ImponibileFabbricatiCedolareAliquotaAgevolata
          {
              get;
              set;
          }

          /// <summary>
          /// The NonTassato figures are kept apart from the taxed totals above; the Acconto variants
          /// are held separately again.
          /// </summary>
          public System.Nullable<decimal> RedDomTerreniNonTassato
          {
              get;
              set;
          }

          public System.Nullable<decimal> ImponibileFabbricatiNonTassato
          {
              get;
              set;
          }

          public System.Nullable<decimal> TotaleDominicaleTassazioneOrdinariaAccontoIrpef
          {
              get;
              set;
          }

          public System.Nullable<decimal> TotaleAgrarioAccontoIrpef
          {
              get;
              set;
          }

          public System.Nullable<decimal> ImponibileAbPrincipaleNonTassato
          {
              get;
              set;
          }

          public System.Nullable<decimal> RedDomTerreniNonTassatoAcconto
          {
              get;
              set;
          }

          public System.Nullable<decimal> RedAgrTerreniNonTassato
          {
              get;
              set;
          }

          public System.Nullable<decimal> RedAgrTerreniNonTassatoAcconto
          {
              get;
              set;
          }
      #endregion

      #region oggetti foglio
          /// <summary>
          /// Detail rows behind the totals above. A null array and an empty array are not told apart
          /// here, so readers should accept both.
          /// </summary>
          public CmpData_Pratica730Fabbricato[] Fabbricati
          { get; set; } 
          public CmpData_Pratica730Terreno[] Terreni
          { get; set; }

  
      #endregion

      #region DBFN Properties
          #endregion
      }
}
