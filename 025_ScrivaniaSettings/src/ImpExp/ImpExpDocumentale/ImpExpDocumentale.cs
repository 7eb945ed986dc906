/*
 * Settings for the document import/export domain, in an abstract base plus two storage variants.
 * The base gives the parameter name and domain, accepts any object of this family as compatible,
 * and fills itself from user context attributes named exactly like the parameter. The scrivania
 * variant stores its string in a property of the parent settings and copies the database and
 * server names of a fresh standalone object as defaults. The standalone variant keeps the string
 * locally.
 */
using DorroNor.Profiling;
using System;

namespace ScrivaniaSettings.ImpExp.ImpExpDocumentale
{
   public abstract class ImpExpDocumentale : DominioImpExpSettings
   {
      /// <summary>
      /// Enum member name with underscores replaced by spaces, compared exactly against attribute
      /// names in Estrai.
      /// </summary>
      public static string strParametro { get { return NomiOggettiProfilazione.Impostazioni_ImpExpDocumentale.ToString().Replace("_", " "); } }
      public override string NomeParametro { get { return strParametro; } }
      public override DominiImpExp NomeDominio { get { return DominiImpExp.Dominio_Documentale; } }
      public override BaseParametri GetCompatibleObject(BaseParametri obj)
      {
         if (!(obj is ImpExpDocumentale))
            return null;
         return this;
      }
      public override void Estrai(IUserContext ctx)
      {
         if (ctx == null)
            return;
         foreach (CmpAttribute c in ctx.Attributi)
         {
            // Each match overwrites the string and depth, so with duplicate attributes the last
            // one wins.
            if (c.Name == strParametro)
            {
               SetStrParametri(c.Valore, true);
               Profondita = c.Profondita;
            }
         }
      }
   }

   public class ImpExpDocumentaleScrivania : ImpExpDocumentale
   {
      AppUserSettings m_Parent;
      public ImpExpDocumentaleScrivania(AppUserSettings parent)
      {
         // Set first because the parent is where this class keeps its string.
         m_Parent = parent;

         // carico con valori di default
         ImpExpDocumentaleStandAlone Imp = new ImpExpDocumentaleStandAlone();
         NomeDatabaseImp = Imp.NomeDatabaseImp;
         NomeDatabaseExp = Imp.NomeDatabaseExp;
         NomeServerImp = Imp.NomeServerImp;
         NomeServerExp = Imp.NomeServerExp;
      }

      protected override string StrParametri
      {
         get
         {
            return m_Parent.ParametriImpExpDocumentale;
         }
      }

      public override void SetStrParametri(string value, bool clearCache)
      {
         m_Parent.ParametriImpExpDocumentale = value;
         base.SetStrParametri(value, clearCache);
      }
   }

   public class ImpExpDocumentaleStandAlone : ImpExpDocumentale
   {
      string str = "";
      /// <summary>
      /// Stores the string without the default names that only the parameterless constructor
      /// assigns.
      /// </summary>
      public ImpExpDocumentaleStandAlone(string str)
      {
         this.str = str;
      }
      public ImpExpDocumentaleStandAlone()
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
