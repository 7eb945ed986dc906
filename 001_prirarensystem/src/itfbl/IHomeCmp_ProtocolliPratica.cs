using System;
using System.Linq.Expressions;
using DorroNor.Sql;
using DorroNor.Expressions;
using DorroNor.CmpModel;
using DorroNor.CmpModel.Interfaces;
using Dal_PrirarenContainer;

namespace priraren.system.itfbl
{
    /// <summary>
    /// Home interface per il componente bl.ProtocolliPratica.
    /// </summary>
    public partial interface IHomeCmp_ProtocolliPratica
    {
        /// <summary>
        /// il nome del riferimento dell'home component.
        /// </summary>
        String RifName { get; }

        /// <summary>
        /// Imposta il valore della proprietà.
        /// </summary>
        Nullable<Int32> IDPratica { set; }

        /// <summary>
        /// Imposta il valore della proprietà.
        /// </summary>
        String cProtocolloAccettazione { set; }

        /// <summary>
        /// Ritorna un'istanza del componente della home.
        /// </summary>
        new ICmp_ProtocolliPratica GetCmp();

        /// <summary>
        /// Ritorna il componente referenziato da questo riferimento, con le collections riempite a seconda del metodo di find
        /// </summary>
        /// <returns></returns>
        new ICmp_ProtocolliPratica GetDeepCmp();

        /// <summary>
        /// Recupera un componente dal saveponit.
        /// </summary>
        /// <param name="AppContext">contesto di applicazione.</param>
        /// <param name="SavePointName">nome del savepoint.</param>
        /// <returns>Il component da recuperare dal sevepoint.</returns>
        new ICmp_ProtocolliPratica GetCmpFromSavePoint(Object AppContext, String SavePointName);

        /// <summary>
        /// Deserializza un componente da xml.
        /// </summary>
        /// <param name="xml">la stringa xml con il contenuto serializzato.</param>
        /// <returns>Il componente recuperato da xml.</returns>
        new ICmp_ProtocolliPratica DeserializeCmpFromXml(String xml);

        /// <summary>
        /// Counts the componenet that exacmpy sutisfy the whereclause evaluated with the params
        /// </summary>
        new int CountCmp(Int32 IdFindMode);

        /// <summary>
        /// Ritorna la collezione dell'entità a seconda del tipo di query.
        /// </summary>
        /// <param name="IdFindMode">tipo di query richiesta</param>
        /// <returns>La collection risultante dalla find.</returns>
        new ICmpColl_ProtocolliPratica FindCmp(Int32 IdFindMode);

        /// <summary>
        /// Overload of FindCmp that return all the rows
        /// </summary>
        /// <returns>A collection that correspond with the query</returns>
        new ICmpColl_ProtocolliPratica FindCmp();

        /// <summary>
        /// Overload of FindCmp that returns all the rows that exactly satisfy the whereclause
        /// </summary>
        new ICmpColl_ProtocolliPratica FindCmp(Expression<Func<ICmp_ProtocolliPratica, bool>> whereExpression);

        /// <summary>
        /// Ritorna la collection di elementi che soddisfa la find, con eventuali collezioni anche riempite
        /// a seconda del parametro specificato.
        /// </summary>
        /// <param name="IdFindMode">tipo di find da richiamare</param>
        /// <returns>Collection risultante dalla find con eventuali subcollections riempite.</returns>
        new ICmpColl_ProtocolliPratica FindDeepCmp(Int32 IdFindMode);

        /// <summary>
        /// Ritorna l'enumerazione per il tipo di query concesso.
        /// </summary>
        /// <param name="IdFindMode">tipo della query</param>
        /// <returns>L'enumerazione invocata.</returns>
        new ICmpEnum_ProtocolliPratica EnumCmp(Int32 IdFindMode);

        /// <summary>
        /// Ritorna l'enumerazione per il tipo di query concesso eventualmente riempiendo
        /// la subcollection.
        /// </summary>
        /// <param name="IdFindMode">tipo della query</param>
        /// <returns>L'enumerazione invocata.</returns>
        new ICmpEnum_ProtocolliPratica EnumDeepCmp(Int32 IdFindMode);

        /// <summary>
        /// Crea un nuovo componente di tipo ProtocolliPratica.
        /// </summary>
        /// <returns>Il componente creato</returns>
        new ICmp_ProtocolliPratica CreateCmp();

        /// <summary>
        /// Rimuove il componente.
        /// </summary>
        void RemoveCmp();

        /// <summary>
        /// Rimuove il componente indicato.
        /// </summary>
        /// <param name="cmp">il componente da rimuovere.</param>
        void RemoveCmp(ICmp_ProtocolliPratica cmp);

        /// <summary>
        /// Azzera la home.
        /// </summary>
        void Clear();

        /// <summary>
        /// Ritorna lo schema informativo del componente.
        /// </summary>
        CmpInfoSchema GetCmpInfoSchema();

        /// <summary>
        /// Ritorna il descrittore del componente.
        /// </summary>
        CmpDescriptor GetCmpDescriptor();

        /// <summary>
        /// Ritorna il descrittore dal del componente.
        /// </summary>
        DalCmpDescriptor GetDalCmpDescriptor();

        /// <summary>
        /// Informazioni db del componente.
        /// </summary>
        CmpDalDbInfo_ProtocolliPratica Db { get; }

    }
}
