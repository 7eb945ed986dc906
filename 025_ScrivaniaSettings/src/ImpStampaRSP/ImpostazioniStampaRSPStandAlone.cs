/*
 * Print settings that hold their parameter string in a local field instead of parent settings; the
 * parameterless form starts empty, and writes update the field before the base class handles them.
 */
namespace ScrivaniaSettings.ImpStampaRSP
{
   public class ImpostazioniStampaRSPStandAlone : ImpostazioniStampaRSP
   {
      private string str = "";
      public ImpostazioniStampaRSPStandAlone(string str)
      {
         this.str = str;
      }
      public ImpostazioniStampaRSPStandAlone()
      {

      }

      protected override string StrParametri
      {
         get
         {
            return str;
         }
      }

      public override void SetStrParametri(string value, bool clearCache)
      {
         str = value;
         base.SetStrParametri(value, clearCache);
      }
   }
}
