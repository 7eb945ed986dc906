using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Collections;
using DorroNor.DatabaseIntegration;
using DorroNor.CmpModel;

namespace priraren.system.bl
{
  /// <summary>
  ///  Componente di tipo Entity-Home: IvaAcquistoAbPrincipale
  /// </summary>
  [CmpComponentNameAttribute("IvaAcquistoAbPrincipale")]
  [CmpComponentInsAllowedAttribute]
  [CmpComponentRmvAllowedAttribute]
  public abstract class BaseHomeCmp_IvaAcquistoAbPrincipale : BaseHomeCmp<itfbl.ICmp_IvaAcquistoAbPrincipale,
                                                                           itfbl.ILightCmp_IvaAcquistoAbPrincipale,
                                                                           itfbl.ICmpColl_IvaAcquistoAbPrincipale,
                                                                           itfbl.ICmpEnum_IvaAcquistoAbPrincipale>, itfbl.IHomeCmp_IvaAcquistoAbPrincipale
  {
    /// <summary>
    ///  Primary Key [1]: IDAnagrafica
    /// </summary>
    [CmpKey(0)]
    [CmpPrimaryKey]
    [CmpKeyFormat( CmpDataFormat.String )]
    [CmpKeyEditMask("")]
    [CmpKeyRifLen(16)]
    [CmpKeyModelType( (int) ModelRefType.Value.String )]
    public string  IDAnagrafica
    {
      // Slot 0 matches CmpKey(0); the cast assumes the stored value is a string or null, so
      // changing the key order or format breaks this getter.
      get { return (string ) GetKeyValue( 0 ); }
      set { SetKeyValue( 0, value ); }
    }

    /// <summary>
    ///  Primary Key [2]: Progressivo
    /// </summary>
    [CmpKey(1)]
    [CmpPrimaryKey]
    [CmpKeyFormat( CmpDataFormat.Integer )]
    [CmpKeyEditMask("")]
    [CmpKeyRifLen(-1)]
    [CmpKeyModelType( (int) ModelRefType.Value.Int32 )]
    public System.Nullable<int>  Progressivo
    {
      // Slot 1 matches CmpKey(1); the key is nullable, so an unset sequence number reads back as
      // null rather than zero.
      get { return (System.Nullable<int> ) GetKeyValue( 1 ); }
      set { SetKeyValue( 1, value ); }
    }

    /// <summary>
    ///  Key [3]: GuidOggetto
    /// </summary>
    [CmpKey(2)]
    [CmpKeyFormat( CmpDataFormat.String )]
    [CmpKeyEditMask("")]
    [CmpKeyRifLen(36)]
    [CmpKeyModelType( (int) ModelRefType.Value.Guid )]
    public System.Nullable<System.Guid>  GuidOggetto
    {
      // Slot 2 is a key but not part of the primary key, so SetPrimaryKeys never assigns it.
      get { return (System.Nullable<System.Guid> ) GetKeyValue( 2 ); }
      set { SetKeyValue( 2, value ); }
    }

    private itfbl.CmpDalDbInfo_IvaAcquistoAbPrincipale m_dalDbInfo;

    /// <summary>
    ///   Per operare sul db
    /// </summary>
    public itfbl.CmpDalDbInfo_IvaAcquistoAbPrincipale Db
    {
      get
      {
        // Created lazily on first access and then reused, so every caller shares the same instance
        // bound to the DAL returned by the first GetDAL call.
        if( m_dalDbInfo == null ) 
          m_dalDbInfo = new itfbl.CmpDalDbInfo_IvaAcquistoAbPrincipale( GetDAL() );
         return m_dalDbInfo;
      }
    }

    /// <summary>
    ///  Restituisce tutti i gruppi di costanti definite.
    /// </summary>
    /// <returns>Elenco di tutti i gruppi di costanti</returns>
    public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
    {
      // Each constant group is exposed under the name "TIPI_CLASSE_ENERGETICA"; callers that look
      // groups up by name depend on this exact string.
      return new[]
               {
                 UtilsCmp.ToConstantGroupDefs( itfbl.DefsCmp_IvaAcquistoAbPrincipale.TIPI_CLASSE_ENERGETICA_VALUES, "TIPI_CLASSE_ENERGETICA", "Tipo di intervento" ),
               };
    }

    /// <summary>
    ///  Imposta le primary-key [componente globale - eredità]
    /// </summary>
    /// <param name="cmp">Componente</param>
    /// <param name="keys">PrimaryKey</param>
    protected override void SetPrimaryKeys( BaseCmp<itfbl.ICmp_IvaAcquistoAbPrincipale> cmp, System.Collections.Hashtable keys )
    {
      ((BaseCmp_IvaAcquistoAbPrincipale)cmp).SetPrimaryKeys( (System.String)keys[ "IDAnagrafica" ],
                                                                (System.Nullable<int>)keys[ "Progressivo" ] );
    }
    
    #region Not-Branded members

    /// <summary>
    ///   Find non espressa => via select/delete
    /// </summary>
    /// <param name="whereExpression">Condizione per la find_select o find_delete</param>
    /// <returns>Collezione di componenti trovati</returns>
    itfbl.ICmpColl_IvaAcquistoAbPrincipale  itfbl.IHomeCmp_IvaAcquistoAbPrincipale.FindCmp( Expression<Func< itfbl.ICmp_IvaAcquistoAbPrincipale, Boolean>> whereExpression )
    {
      // Explicit interface implementations narrow the base results to the typed collection and
      // enumerator; they add no logic of their own.
      return base.FindCmp( whereExpression );
    }

    /// <summary>
    ///   Find in deep
    /// </summary>
    /// <param name="IdFindMode">Modalità di esecuzione della query</param>
    /// <returns>Collezione di componenti trovati</returns>
    itfbl.ICmpColl_IvaAcquistoAbPrincipale  itfbl.IHomeCmp_IvaAcquistoAbPrincipale.FindDeepCmp( int IdFindMode )
    {
      // IdFindMode is passed through unchanged, so its allowed values are those the base class
      // accepts.
      return base.FindDeepCmp( IdFindMode );
    }

    /// <summary>
    ///   Enum non espressa
    /// </summary>
    /// <param name="IdFindMode">Modalità di esecuzione della query</param>
    /// <returns>Enumeratore</returns>
    itfbl.ICmpEnum_IvaAcquistoAbPrincipale  itfbl.IHomeCmp_IvaAcquistoAbPrincipale.EnumCmp( int IdFindMode )
    {
      return base.EnumCmp( IdFindMode );
    }

    /// <summary>
    ///   Enum in deep
    /// </summary>
    /// <param name="IdFindMode">Modalità di esecuzione della query</param>
    /// <returns>Enumeratore</returns>
    itfbl.ICmpEnum_IvaAcquistoAbPrincipale  itfbl.IHomeCmp_IvaAcquistoAbPrincipale.EnumDeepCmp( int IdFindMode )
    {
      return base.EnumDeepCmp( IdFindMode );
    }

    #endregion
  }
}
