/*
 * Lists the DelegaSindacale properties; each member's position is the int that
 * CmpDalDbInfo_DelegaSindacale passes to the base lookup.
 */
namespace priraren.system.itfbl
{
  public class DefsCmp_DelegaSindacale
  {
    public enum eProperties
    {
      cRegione,
      cComprensorio,
      cContratto,
      IntestazioneDelega,
      DescrizioneDelega,
      Sottotitolo,
      Logo,
      eMailUfficioGestioneDeleghe,
    }
  }
}
