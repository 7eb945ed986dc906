/*
 * Abstract home for LegameTraPersone components that declares the relation operations a subclass
 * must implement, holds four key values and lazily builds the data-access info object. CFPersona1,
 * CFPersona2 and ChiaveTipoDiRelazione are marked as the primary key, while CFPersona is a key
 * without that mark. When the base stamps a component with its key, SetPrimaryKeys pulls those
 * three values out of a Hashtable by name. The explicit interface members at the end re-expose the
 * generic find and enumerate methods under IHomeCmp_LegameTraPersone.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;
using DorroNor.CmpModel;
using DorroNor.Serializzazione;

using ZalbeLor.Components;
using DorroNor.DalQModel;

namespace priraren.system.bl
{
  [CmpComponentName("LegameTraPersone")]
  [CmpComponentInsAllowed]
  [CmpComponentRmvAllowed]
  public abstract class BaseHomeCmp_LegameTraPersone :
    BaseHomeCmp<itfbl.ICmp_LegameTraPersone,
              itfbl.ILightCmp_LegameTraPersone,
              itfbl.ICmpColl_LegameTraPersone,
              itfbl.ICmpEnum_LegameTraPersone>,
             itfbl.IHomeCmp_LegameTraPersone
  {
    /// <summary>
    /// Each relation operation is abstract and left to a subclass. The two CheckLegameTraPersone
    /// overloads differ only by the extra dAntiRelazione string.
    /// </summary>
    public abstract itfbl.ICmp_LegameTraPersone[] CheckLegameTraPersone(string codFiscale1, string codFiscale2, string dRelazione);
    public abstract itfbl.ICmp_LegameTraPersone[] CheckLegameTraPersone(string codFiscale1, string codFiscale2, string dRelazione, string dAntiRelazione);
    public abstract void RimuoviLegameTraPersone(string codFiscale1, string codFiscale2, IHomeCmp HomeCmpPratiche, IHomeCmp HomeCmpFamiliari, string propertyCodiceFiscale);
    public abstract itfbl.ICmp_LegameTraPersone[] CreaAntiRelazioneTraPersone(string codFiscale1, string codFiscale2, int TipoDiRelazione);
    public abstract itfbl.ICmp_LegameTraPersone[] AnnullaAntiRelazioneTraPersone(string codFiscale1, string codFiscale2, int TipoDiRelazione);
    public abstract void EliminaAntiRelazioneTraPersone(string codFiscale1, string codFiscale2, int TipoDiRelazione);
    public abstract itfbl.ICmp_LegameTraPersone[] RiattivaAntiRelazioneTraPersone(string codFiscale1, string codFiscale2, int TipoDiRelazione);
    /// <summary>
    /// Create and modify take the same fifteen arguments: both person codes, the relation type,
    /// then contact details, flags and notes.
    /// </summary>
    public abstract itfbl.ICmp_LegameTraPersone[] CreaRelazioneTraPersone(string codFiscale1, string codFiscale2, int TipoDiRelazione, string Nome, string Cognome, string Telefono, string NumeroCellulare, string eMail, bool ISEEBonusPS, bool RED, bool InvCiv, int SetteTrentaRedditi, bool Colonna3, bool Colonna8, string Note);
    public abstract itfbl.ICmp_LegameTraPersone[] ModificaRelazioneTraPersone(string codFiscale1, string codFiscale2, int TipoDiRelazione, string Nome, string Cognome, string Telefono, string NumeroCellulare, string eMail, bool ISEEBonusPS, bool RED, bool InvCiv, int SetteTrentaRedditi, bool Colonna3, bool Colonna8, string Note);
    public abstract itfbl.ICmp_LegameTraPersone[] GetRelazioneTraPersone(string codFiscale1, string codFiscale2, int TipoDiRelazione);
    public abstract itfbl.ICmp_LegameTraPersone[] FiltraRelazioneTraPersone(string CFTitolare, List<int> FiltroTipoDiRelazione);

    /// <summary>
    /// Key slot 0 of the home. The getter and setter use that same index in the base key store, so
    /// the CmpKey number and the index passed to GetKeyValue and SetKeyValue must stay equal.
    /// </summary>
    [CmpKey(0)]
    [CmpPrimaryKey]
    [CmpKeyFormat(CmpDataFormat.CmpString)]
    [CmpKeyEditMask("")]
    [CmpKeyRifLen(16)]
    [CmpKeyModelType(4)]
    public string CFPersona1
    {
      get { return (string)GetKeyValue(0); }
      set { SetKeyValue(0, value); }
    }

    [CmpKey(1)]
    [CmpPrimaryKey]
    [CmpKeyFormat(CmpDataFormat.CmpString)]
    [CmpKeyEditMask("")]
    [CmpKeyRifLen(16)]
    [CmpKeyModelType(4)]
    public string CFPersona2
    {
      get { return (string)GetKeyValue(1); }
      set { SetKeyValue(1, value); }
    }

    [CmpKey(2)]
    [CmpPrimaryKey]
    [CmpKeyFormat(CmpDataFormat.CmpInt)]
    [CmpKeyEditMask("")]
    [CmpKeyRifLen(-1)]
    [CmpKeyModelType(1)]
    public Nullable<int> ChiaveTipoDiRelazione
    {
      get { return (Nullable<int>)GetKeyValue(2); }
      set { SetKeyValue(2, value); }
    }

    /// <summary>
    /// Key slot 3 has no CmpPrimaryKey attribute, and SetPrimaryKeys does not pass it on to the
    /// component.
    /// </summary>
    [CmpKey(3)]
    [CmpKeyFormat(CmpDataFormat.CmpString)]
    [CmpKeyEditMask("")]
    [CmpKeyRifLen(-1)]
    [CmpKeyModelType(4)]
    public string CFPersona
    {
      get { return (string)GetKeyValue(3); }
      set { SetKeyValue(3, value); }
    }

    /// <summary>
    /// Created on the first read of Db from the DAL returned by GetDAL, then kept for every later
    /// read.
    /// </summary>
    private itfbl.CmpDalDbInfo_LegameTraPersone m_dalDbInfo = null; 
    public itfbl.CmpDalDbInfo_LegameTraPersone Db
    {
      get
      {
        if (m_dalDbInfo == null)
        {
          m_dalDbInfo = new itfbl.CmpDalDbInfo_LegameTraPersone(this.GetDAL());
        }
        return m_dalDbInfo;
      }
    }
      
    /// <summary>
    ///   Retrieves an array with CmpConstantGroupDefs instances, representing all the
    ///   logical groups of constants managed by Cmp. Each group is composed by one
    ///   or more constants; the whole array does not contain duplicate constants.
    /// </summary>
    public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
    {
      // Returns two constant groups: the Int32 values of CodiciSetteTrentaRedditi and the string
      // values of TIPO_RELAZIONE, each with its name and description.
      return new CmpConstantGroupDefs[] {
        UtilsCmp.ToConstantGroupDefs<Int32>(itfbl.DefsCmp_LegameTraPersone.CodiciSetteTrentaRedditi_VALUES, "CodiciSetteTrentaRedditi", "Codici derivati dalla tipologia di pratica di origine"), // * Manual *
        UtilsCmp.ToConstantGroupDefs<string>(itfbl.DefsCmp_LegameTraPersone.TIPO_RELAZIONE_VALUES, "TIPO_RELAZIONE", "Tipo di Relazione decodificata sui Familiari 730"), // * Manual *
      };
    }

    /// <summary>
    /// The cast requires cmp to be a BaseCmp_LegameTraPersone. A name missing from keys reads as
    /// null from the Hashtable, which casts to a null string or an empty Nullable&lt;int&gt;. A
    /// stored value of another type makes its cast throw.
    /// </summary>
    protected override void SetPrimaryKeys(BaseCmp<itfbl.ICmp_LegameTraPersone> cmp, Hashtable keys) 
    {
        ((BaseCmp_LegameTraPersone)cmp).SetPrimaryKeys((string)keys["CFPersona1"], (string)keys["CFPersona2"], (Nullable<int>)keys["ChiaveTipoDiRelazione"]);
    }

    /// <summary>
    /// Each explicit member from here on returns the base method's result under the entity-specific
    /// interface type.
    /// </summary>
    itfbl.ICmpColl_LegameTraPersone itfbl.IHomeCmp_LegameTraPersone.FindCmp(Expression<Func<itfbl.ICmp_LegameTraPersone, bool>> whereExpression)
    {
      return FindCmp(whereExpression);
    }
    itfbl.ICmpColl_LegameTraPersone itfbl.IHomeCmp_LegameTraPersone.FindDeepCmp(int IdFindMode)
    {
      return FindDeepCmp(IdFindMode);
    }
    itfbl.ICmpEnum_LegameTraPersone itfbl.IHomeCmp_LegameTraPersone.EnumCmp(int IdFindMode)
    {
      return EnumCmp(IdFindMode);
    }
    itfbl.ICmpEnum_LegameTraPersone itfbl.IHomeCmp_LegameTraPersone.EnumDeepCmp(int IdFindMode)
    {
      return EnumDeepCmp(IdFindMode);
    }

  }
}
