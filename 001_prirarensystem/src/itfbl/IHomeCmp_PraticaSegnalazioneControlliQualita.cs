/*
 * Declares the base home-component contract for ICmp_PraticaSegnalazioneControlliQualita. Two
 * write-only values, IDPratica and Progressivo, sit beside methods to get, count, find, enumerate,
 * create, remove and describe components. The typed variants in this namespace derive from it and
 * narrow only some methods, so every member they leave alone reaches their callers with the types
 * declared here.
 */
using System;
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
    /// Homecomponent PraticaSegnalazioneControlliQualita.
    /// </summary>
    public interface IHomeCmp_PraticaSegnalazioneControlliQualita
    {
        #region fields

        string RifName { get; }

        Nullable<int> IDPratica { set; }

        /// <summary>
        /// Progressivo is a nullable short, so an int value must be cast before it is assigned, and
        /// only values from -32768 to 32767 fit.
        /// </summary>
        Nullable<short> Progressivo { set; }

        #endregion fields

        ICmp_PraticaSegnalazioneControlliQualita GetCmp();
        ICmp_PraticaSegnalazioneControlliQualita GetDeepCmp();
        ICmp_PraticaSegnalazioneControlliQualita GetCmpFromSavePoint(object AppContext, string SavePointName);
        ICmp_PraticaSegnalazioneControlliQualita DeserializeCmpFromXml(string xml);
        int CountCmp(int IdFindMode);

        ICmpColl_PraticaSegnalazioneControlliQualita FindCmp(int IdFindMode);
        /// <summary>
        /// The derived interfaces do not re-declare this overload or the expression one, so through
        /// them both still return this base collection type.
        /// </summary>
        ICmpColl_PraticaSegnalazioneControlliQualita FindCmp();
        ICmpColl_PraticaSegnalazioneControlliQualita FindCmp(Expression<Func<ICmp_PraticaSegnalazioneControlliQualita, bool>> whereExpression);
        ICmpColl_PraticaSegnalazioneControlliQualita FindDeepCmp(int IdFindMode);

        ICmpEnum_PraticaSegnalazioneControlliQualita EnumCmp(int IdFindMode);
        ICmpEnum_PraticaSegnalazioneControlliQualita EnumDeepCmp(int IdFindMode);
        ICmp_PraticaSegnalazioneControlliQualita CreateCmp();
        void RemoveCmp();
        void RemoveCmp(ICmp_PraticaSegnalazioneControlliQualita cmp);
        void Clear();
        CmpInfoSchema  GetCmpInfoSchema();
        CmpDescriptor  GetCmpDescriptor();
        DalCmpDescriptor  GetDalCmpDescriptor();
        CmpDalDbInfo_PraticaSegnalazioneControlliQualita  Db { get; }
    }
}
