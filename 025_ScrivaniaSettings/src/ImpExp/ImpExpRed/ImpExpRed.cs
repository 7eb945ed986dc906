/*
 * Settings for the Red practices import/export domain, split into an abstract base and two storage
 * variants. The base fixes the parameter name and domain, treats any same-family object as
 * compatible, and takes its string and depth from user context attributes named exactly like the
 * parameter. The scrivania variant stores its string in a property of the parent settings and
 * begins with the names of a new standalone object. The standalone variant keeps the string in a
 * field.
 */
using DorroNor.Profiling;
using System;

namespace ScrivaniaSettings.ImpExp.ImpExpRed
{
   public abstract class ImpExpPraticheRed : DominioImpExpSettings
   {
      /// <summary>
      /// Enum member name with underscores replaced by spaces, and the exact name Estrai looks for.
      /// </summary>
      public static string strParametro { get { return NomiOggettiProfilazione.Impostazioni_ImpExpPraticheRed.ToString().Replace("_", " "); } }
      public override string NomeParametro { get { return strParametro; } }
      public override DominiImpExp NomeDominio { get { return DominiImpExp.Dominio_Red; } }
      public override BaseParametri GetCompatibleObject(BaseParametri obj)
      {
         if (!(obj is ImpExpPraticheRed))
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

   public class ImpExpPraticheRedScrivania : ImpExpPraticheRed
   {
      AppUserSettings m_Parent;
      public ImpExpPraticheRedScrivania(AppUserSettings parent)
      {
         // Assigned before the defaults below, since string access goes through the parent.
         m_Parent = parent;

         // carico con valori di default
         ImpExpPraticheRedStandAlone Imp = new ImpExpPraticheRedStandAlone();
         NomeDatabaseImp = Imp.NomeDatabaseImp;
         NomeDatabaseExp = Imp.NomeDatabaseExp;
         NomeServerImp = Imp.NomeServerImp;
         NomeServerExp = Imp.NomeServerExp;
      }

      protected override string StrParametri
      {
         get
         {
            return m_Parent.ParametriImpExpPraticheRed;
         }
      }

      public override void SetStrParametri(string value, bool clearCache)
      {
         m_Parent.ParametriImpExpPraticheRed = value;
         base.SetStrParametri(value, clearCache);
      }
   }

   public class ImpExpPraticheRedStandAlone : ImpExpPraticheRed
   {
      string str = "";
      /// <summary>
      /// Keeps the given string and skips the default names the parameterless constructor sets.
      /// </summary>
      public ImpExpPraticheRedStandAlone(string str)
      {
         this.str = str;
      }
      public ImpExpPraticheRedStandAlone()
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
