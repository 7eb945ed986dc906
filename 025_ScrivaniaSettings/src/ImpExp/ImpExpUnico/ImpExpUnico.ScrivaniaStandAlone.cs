/*
 * Two storage variants of the single import/export domain settings. The scrivania variant keeps
 * its parameter string in the parent settings and starts from the database and server names of a
 * new standalone object. The standalone variant keeps the string in a local field.
 */
using DorroNor.Profiling;

namespace ScrivaniaSettings.ImpExp.ImpExpUnico
{
   public class ImpExpUnicoScrivania : ImpExpUnico
   {
      AppUserSettings m_Parent;
      public ImpExpUnicoScrivania(AppUserSettings parent)
      {
         // Set first because reads and writes of the string go through the parent.
         m_Parent = parent;

         // carico con valori di default
         ImpExpUnicoStandAlone Imp = new ImpExpUnicoStandAlone();
         NomeDatabaseImp = Imp.NomeDatabaseImp;
         NomeDatabaseExp = Imp.NomeDatabaseExp;
         NomeServerImp = Imp.NomeServerImp;
         NomeServerExp = Imp.NomeServerExp;
      }

      protected override string StrParametri
      {
         get
         {
            return m_Parent.ParametriImpExpUnico;
         }
      }

      public override void SetStrParametri(string value, bool clearCache)
      {
         m_Parent.ParametriImpExpUnico = value;
         base.SetStrParametri(value, clearCache);
      }
   }

   public class ImpExpUnicoStandAlone : ImpExpUnico
   {
      string str = "";
      /// <summary>
      /// Keeps the string as given, without the default names the parameterless constructor sets.
      /// </summary>
      public ImpExpUnicoStandAlone(string str)
      {
         this.str = str;
      }
      public ImpExpUnicoStandAlone()
      {
         NomeDatabaseImp = "DBUnicoImport";
         NomeDatabaseExp = "DBUnicoExport";
         NomeServerImp = "(local)";
         NomeServerExp = "(local)";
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
