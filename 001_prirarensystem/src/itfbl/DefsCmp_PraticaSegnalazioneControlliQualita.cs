/*
 * Numbers the fourteen properties, 0 to 13, that CmpDalDbInfo_PraticaSegnalazioneControlliQualita
 * casts to int. The subclasses in this folder inherit these nested enums unchanged.
 */
using ZalbeLor;
using DorroNor;

namespace priraren.system.itfbl {
  #region Defs delle PropertyDescriptors
  public class DefsCmp_PraticaSegnalazioneControlliQualita {
		public enum eChildCmpColls { }
    #region SlcCmpModel EnumTypes
    public enum eProperties {
      IDPratica = 0,
      Progressivo = 1,
      ChiaveDato = 2,
      TipoDato = 3,
      ValoreOriginale = 4,
      ValoreCorretto = 5,
      TipoSegnalazione = 6,
      CodiceCorrezione = 7,
      ScontrinoCalcolatrice = 8,
      Note = 9,
      ValoreCorrettoOperatore = 10,
      CodiceCorrezioneOperatore = 11,
      Operatore = 12,
      DataCorrezione = 13,
    }
    #endregion
  }
  #endregion

}
