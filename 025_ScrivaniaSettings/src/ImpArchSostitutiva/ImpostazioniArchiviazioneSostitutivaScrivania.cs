/*
 * Archive settings whose parameter string lives in one slot of the parent settings; reads and
 * writes use that slot, and writes then reach the base class.
 */
namespace ScrivaniaSettings.ImpArchSostitutiva
{
   public class ImpostazioniArchiviazioneSostitutivaScrivania : ImpostazioniArchiviazioneSostitutiva
   {
      readonly AppUserSettings _parent;
      readonly int _index;
      public ImpostazioniArchiviazioneSostitutivaScrivania(AppUserSettings parent)
      {
         _parent = parent;
         // The slot is the parent's array length at creation, so with two slots present this takes
         // index 2.
         _index = parent.ParametriImpArchSostitutiva.Length;
      }

      protected override string StrParametri => _parent.GetStrImpArchSostitutiva(_index);

		public override void SetStrParametri(string value, bool clearCache)
      {
         _parent.SetStrImpArchSostitutiva(_index, value);
         base.SetStrParametri(value, clearCache);
      }
   }
}
