/*
 * Settings for one import/export domain, split into an abstract base and two storage variants. The
 * base fixes the parameter name and domain, treats any object of the same family as compatible,
 * and loads its string and depth from matching user context attributes. The scrivania variant
 * keeps its string in a property of the parent settings and starts from the standalone defaults.
 * The standalone variant keeps the string in a field.
 */
using DorroNor.Profiling;
using System;

namespace ScrivaniaSettings.ImpExp.ImpExp5xMil
{
   public abstract class ImpExp5xMille : DominioImpExpSettings
   {
      /// <summary>
      /// Enum member name with underscores turned into spaces; an attribute name must equal it
      /// exactly for Estrai to use it.
      /// </summary>
      public static string strParametro { get { return NomiOggettiProfilazione.Impostazioni_ImpExp5xMille.ToString().Replace("_", " "); } }
      public override string NomeParametro { get { return strParametro; } }
      public override DominiImpExp NomeDominio { get { return DominiImpExp.Dominio_5xMille; } }
      public override BaseParametri GetCompatibleObject(BaseParametri obj)
      {
         if (!(obj is ImpExp5xMille))
            return null;
         return this;
      }
      public override void Estrai(IUserContext ctx)
      {
         if (ctx == null)
            return;
         foreach (CmpAttribute c in ctx.Attributi)
         {
            // Every matching attribute is applied, so when several match, the last one wins.
            if (c.Name == strParametro)
            {
               SetStrParametri(c.Valore, true);
               Profondita = c.Profondita;
            }
         }
      }
   }

   public class ImpExp5xMilleScrivania : ImpExp5xMille
   {
      AppUserSettings m_Parent;
      public ImpExp5xMilleScrivania(AppUserSettings parent)
      {
         // Assigned before the defaults below, since this class reads and writes its string
         // through the parent.
         m_Parent = parent;

         // carico con valori di default
         ImpExp5xMilleStandAlone Imp = new ImpExp5xMilleStandAlone();
         NomeDatabaseImp = Imp.NomeDatabaseImp;
         NomeDatabaseExp = Imp.NomeDatabaseExp;
         NomeServerImp = Imp.NomeServerImp;
         NomeServerExp = Imp.NomeServerExp;
      }

      protected override string StrParametri
      {
         get
         {
            return m_Parent.ParametriImpExp5xMille;
         }
      }

      public override void SetStrParametri(string value, bool clearCache)
      {
         m_Parent.ParametriImpExp5xMille = value;
         base.SetStrParametri(value, clearCache);
      }
   }

   public class ImpExp5xMilleStandAlone : ImpExp5xMille
   {
      string str = "";
      /// <summary>
      /// Takes the string as given and, unlike the parameterless constructor, sets no default
      /// names.
      /// </summary>
      public ImpExp5xMilleStandAlone(string str)
      {
         this.str = str;
      }
      public ImpExp5xMilleStandAlone()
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
