/*
 * Home for Fabbricato records, exposed through IHomeImmobile. Each Fields_ property and MapOnTable
 * only hands on a column or table name from the Db mapping. The finder and create members call the
 * generated base methods and cast each result to the interface types. Callers can therefore build
 * queries and read records through the interface without knowing the Fabbricato mapping.
 */
namespace priraren.system.bl
{
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;
    using RenreFen.Immobili;
    using ScrivaniaSettings;
    using DorroNor.CmpModel;
    using DorroNor.Utils;
    using priraren.system.itfbl;

    public class HomeCmp_Fabbricato : BaseHomeCmp_Fabbricato, IHomeImmobile, IUserQueryFinder
    {
        /// <summary>
        /// The explicit implementations are visible only through an IHomeImmobile reference. The
        /// same names stay available on Db for code that holds the concrete home.
        /// </summary>
        string IHomeImmobile.MapOnTable
        {
            get { return Db.MapOnTable; }
        }
        string IHomeImmobile.Fields_Chiave
        {
            get { return Db.Fields.Chiave; }
        }

        string IHomeImmobile.Fields_cLocalitaIrpef
        {
            get { return Db.Fields.cLocalitaIrpef; }
        }


        string IHomeImmobile.Fields_Indirizzo
        {
            get { return Db.Fields.Indirizzo; }
        }

        string IHomeImmobile.Fields_Sezione
        {
            get { return Db.Fields.Sezione; }
        }

        string IHomeImmobile.Fields_Foglio
        {
            get { return Db.Fields.Foglio; }
        }

        string IHomeImmobile.Fields_AppendiceFoglio
        {
            get { return Db.Fields.AppendiceFoglio; }
        }

        string IHomeImmobile.Fields_NumMappa
        {
            get { return Db.Fields.NumMappa; }
        }

        string IHomeImmobile.Fields_AppendiceMappa
        {
            get { return Db.Fields.AppendiceMappa; }
        }

        string IHomeImmobile.Fields_Subalterno
        {
            get { return Db.Fields.Subalterno; }
        }

        string IHomeImmobile.Fields_GuidOggetto
        {
            get { return Db.Fields.GuidOggetto; }
        }

        string IHomeImmobile.Fields_DtAgg
        {
            get { return Db.Fields.DtAgg; }
        }

		string IHomeImmobile.Fields_RecVer
		{
			get { return Db.Fields.RecVer; }
		}

		/// <summary>
		/// This passes 1 to the base FindCmp, as Cmp_Fabbricato's key lookup does after setting
		/// UserQuery. Cast throws if a result does not implement IImmobile.
		/// </summary>
		List<IImmobile> IHomeImmobile.FindCmpUserQuery()
        {
            return FindCmp(1).Cast<IImmobile>().ToList();
        }

		List<ILightImmobile> IHomeImmobile.FindLightCmpUserQuery()
		{
			return FindLightCmp(1).Cast<ILightImmobile>().ToList();
		}

		IImmobile IHomeImmobile.CreateCmp()
        {
            return (IImmobile)CreateCmp();
        }

        List<IImmobile> IHomeImmobile.FindCmp()
        {
            return FindCmp().Cast<IImmobile>().ToList();
        }

		/// <summary>
		/// This gets the home from objfct and does not return this instance. The cast throws if
		/// that object does not implement IHomeImmobile.
		/// </summary>
		public IHomeImmobile NewHome()
		{
			var home = objfct.GetObject<IHomeCmp_Fabbricato>();
			return (IHomeImmobile)home;
		}
	}
}
