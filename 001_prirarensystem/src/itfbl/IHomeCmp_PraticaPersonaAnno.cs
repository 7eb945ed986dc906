/*
 * Declares the home-component contract for ICmp_PraticaPersonaAnno. Nine write-only values, from
 * CFPersona to UserQuery, sit beside methods to get, count, find, enumerate, create, remove and
 * describe components. Besides full components, FindLightCmp returns a list of lightweight ones.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Resources;
using SlcDataLibrary;
using SlcManMod;
using SlcFrameworkConfiguration;
using SlcUtility;
using DorroNor.CmpModel;
using ApplicationParameters;

namespace priraren.system.itfbl
{
    /// <summary>
    /// Homecomponent PraticaPersonaAnno.
    /// </summary>
    public interface IHomeCmp_PraticaPersonaAnno
    {
        #region fields

        /// <summary>
        /// RifName is the only readable property in this region; the others can be assigned but not
        /// read back through this interface.
        /// </summary>
        string RifName { get; }

        string CFPersona { set; }

        string Anno { set; }

        string Procedura { set; }

        Nullable<int> ChiavePratica { set; }

        string ApplicativoOrigine { set; }

        Nullable<System.Guid> GlobalIdPratica { set; }

        string TipoProcedura { set; }

        string InformazioniPratica { set; }

        string UserQuery { set; }
        #endregion fields

        ICmp_PraticaPersonaAnno GetCmp();
        ICmp_PraticaPersonaAnno GetDeepCmp();
        ICmp_PraticaPersonaAnno GetCmpFromSavePoint(object AppContext, string SavePointName);
        ICmp_PraticaPersonaAnno DeserializeCmpFromXml(string xml);
        int CountCmp(int IdFindMode);

        ICmpColl_PraticaPersonaAnno FindCmp(int IdFindMode);
        ICmpColl_PraticaPersonaAnno FindCmp();
        /// <summary>
        /// The predicate arrives as an expression tree, not as a compiled delegate.
        /// </summary>
        ICmpColl_PraticaPersonaAnno FindCmp(Expression<Func<ICmp_PraticaPersonaAnno, bool>> whereExpression);
        ICmpColl_PraticaPersonaAnno FindDeepCmp(int IdFindMode);
        /// <summary>
        /// Unlike the other finders, this returns a concrete List of ILightCmp_PraticaPersonaAnno
        /// rather than a collection interface, so callers can index, add or remove items directly.
        /// </summary>
        List<ILightCmp_PraticaPersonaAnno> FindLightCmp(int IdFindMode);

        ICmpEnum_PraticaPersonaAnno EnumCmp(int IdFindMode);
        ICmpEnum_PraticaPersonaAnno EnumDeepCmp(int IdFindMode);
        ICmp_PraticaPersonaAnno CreateCmp();
        void RemoveCmp();
        void RemoveCmp(ICmp_PraticaPersonaAnno cmp);
        void Clear();
        CmpInfoSchema  GetCmpInfoSchema();
        CmpDescriptor  GetCmpDescriptor();
        DalCmpDescriptor  GetDalCmpDescriptor();
        CmpDalDbInfo_PraticaPersonaAnno  Db { get; }
    }
}
