/*
 * Settings for the multi-year practices import/export domain, made of an abstract base and two
 * storage variants. The base fixes the parameter name and domain, returns itself for any
 * compatible object of the same family, and loads from user context attributes named exactly like
 * the parameter. The scrivania variant keeps its string in a parent settings property and starts
 * from the database and server names of a new standalone object. The standalone variant keeps the
 * string in its own field.
 */
using DorroNor.Profiling;
using System;

namespace ScrivaniaSettings.ImpExp.ImpExpPlur
{
   public abstract class ImpExpPratichePlur : DominioImpExpSettings
   {
      /// <summary>
      /// Enum member name with underscores turned into spaces; Estrai matches attributes against it
      /// exactly.
      /// </summary>
      public static string strParametro { get { return NomiOggettiProfilazione.Impostazioni_ImpExpPratichePlur.ToString().Replace("_", " "); } }
      public override string NomeParametro { get { return strParametro; } }
      public override DominiImpExp NomeDominio { get { return DominiImpExp.Dominio_PratichePluriennali; } }
      public override BaseParametri GetCompatibleObject(BaseParametri obj)
      {
         if (!(obj is ImpExpPratichePlur))
            return null;
         return this;
      }
      public override void Estrai(IUserContext ctx)
      {
         if (ctx == null)
            return;
         foreach (CmpAttribute c in ctx.Attributi)
         {
            // Every matching attribute is applied in turn, so with duplicates the last one
            // decides.
            if (c.Name == strParametro)
            {
               SetStrParametri(c.Valore, true);
               Profondita = c.Profondita;
            }
         }
      }
   }

   public class ImpExpPratichePlurScrivania : ImpExpPratichePlur
   {
      AppUserSettings m_Parent;
      public ImpExpPratichePlurScrivania(AppUserSettings parent)
      {
         // Needed before the defaults below, because this class keeps its string in the parent.
         m_Parent = parent;

         // carico con valori di default
         ImpExpPratichePlurStandAlone Imp = new ImpExpPratichePlurStandAlone();
         NomeDatabaseImp = Imp.NomeDatabaseImp;
         NomeDatabaseExp = Imp.NomeDatabaseExp;
         NomeServerImp = Imp.NomeServerImp;
         NomeServerExp = Imp.NomeServerExp;
      }

      protected override string StrParametri
      {
         get
         {
            return m_Parent.ParametriImpExpPratichePlur;
         }
      }

      public override void SetStrParametri(string value, bool clearCache)
      {
         m_Parent.ParametriImpExpPratichePlur = value;
         base.SetStrParametri(value, clearCache);
      }
   }

   public class ImpExpPratichePlurStandAlone : ImpExpPratichePlur
   {
      string str = "";
      /// <summary>
      /// Stores the string as given, without the defaults set by the parameterless constructor.
      /// </summary>
      public ImpExpPratichePlurStandAlone(string str)
      {
         this.str = str;
      }
      public ImpExpPratichePlurStandAlone()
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
