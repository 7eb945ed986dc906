using DorroNor.Serializzazione;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Xml.Linq;

namespace DorroNor.CmpModel
{
  /// <summary>
  /// DTO dei dati dei componenti da serializzare
  /// </summary>
  public class CmpState : GenericSerializable<CmpState>
  {
    /// <summary>
    /// Il Cmp Padre di questo Cmp
    /// Proprietà richesta per mantenere i riferimenti tra 
    /// C# e VB6 dopo la deserializzazione del file
    /// </summary>
    public ICmp ParentCmp { get; set; }
    /// <summary>
    /// Proprietà richesta per mantenere i riferimenti tra 
    /// C# e VB6 dopo la deserializzazione del file
    /// </summary>
    public string ParentPropertyName { get; set; }
    /// <summary>
    /// Stato del record - tipo DataRowState
    /// </summary>
    public DataRowState? RowState { get; set; }
    /// <summary>
    /// Indica con true che si vuole sovrascrivere la proprieta FNRMV
    /// </summary>
    public bool? RmvAllowedOverwrited { get; set; }
    /// <summary>
    /// Indica con true che si vuole sovrascrivere la proprieta FNUPD
    /// </summary>
    public bool? UpdAllowedOverwrited { get; set; }
    /// <summary>
    /// Indica con true che si vuole sovrascrivere la proprieta FNINS
    /// </summary>
    public bool? InsAllowedOverwrited { get; set; }
    /// <summary>
    /// Proprieta si serializzazione per lo stato del record
    /// </summary>
    [PropertySerializzabile(0)]
    public byte? RowStateS
    {
      get
      {
        // The DataRowState values (1, 2, 4, 8, 16) all fit in a byte; for example, Modified is
        // stored as 16.
        return (byte?)RowState;
      }
      set
      {
        // Null maps back to a null RowState; any byte is cast without a range check.
        RowState = value == null ? (DataRowState?)null : (DataRowState)value;
      }
    }
    /// <summary>
    /// Numero di versione curamente conosciuto del record
    /// è di serializzazione
    /// </summary>
    [PropertySerializzabile(1)]
    public int? RecVer { get; set; }
    /// <summary>
    /// Numero di versione originale che è a DB e che c'era prima che il record fosse modificato
    /// è di serializzazione
    /// </summary>
    [PropertySerializzabile(2)]
    public int? RecVerOriginal { get; set; }
    /// <summary>
    /// Dati delle proprietà del componente
    /// </summary>
    [PropertySerializzabile(3)]
    public CmpPropertyData[] Data { get; set; }
    /// <summary>
    /// Stati dei componenti appartenenti ad una collection
    /// </summary>
    [PropertySerializzabile(4)]
    public CmpStateCollection[] ChildCmpColls { get; set; }
    /// <summary>
    /// Momento dell'ultima modifica del record
    /// Serve per gestire aggiornamenti concorrenti
    /// danni anche alle collezioni figlie
    /// </summary>
    [PropertySerializzabile(5)]
    public DateTime? LastChange { get; set; }
    /// <summary>
    /// Indica se il componente puo' avere un lazy load o no
    /// </summary>
    [PropertySerializzabile(6)]
    public bool? LazyLoadMode { get; set; }
    /// <summary>
    /// Identifica la key il componente nella collection di TagReaders
    /// </summary>
    [PropertySerializzabile(7)]
    public int? NewIdentity { get; set; }
    /// <summary>
    /// Numero di versione curamente conosciuto del componente dalla DynaCmp
    /// dedita al salvataggio a db
    /// è di serializzazione
    /// </summary>
    [PropertySerializzabile(8)]
    public int? FeatureRecVer { get; set; }
    /// <summary>
    /// Momento dell'ultima modifica del componente DynaCmp
    /// dedita al salvataggio a db
    /// Serve per gestire aggiornamenti concorrenti
    /// danni anche alle collezioni figlie
    /// </summary>
    [PropertySerializzabile(9)]
    public DateTime? FeatureLastChange { get; set; }
    /// <summary>
    /// Identifica la key il componente nella collection di TagReaders utilizzata dalla DynaCmp
    /// dedita al salvataggio a db
    /// </summary>
    [PropertySerializzabile(10)]
    public int? FeatureNewIdentity { get; set; }

    /// <summary>
    /// Crea e restituisce un nuovo stato vuoto
    /// </summary>
    /// <returns>Il nuovo stato vuoto</returns>
    public static CmpState CreateEmptyState()
    {
      return new CmpState();
    }
    /// <summary>
    /// Restituisce una copia dell'oggetto
    /// </summary>
    /// <returns>Copia dell'oggetto</returns>
    public CmpState Copy()
    {
      return new CmpState()
      {
        ParentCmp = ParentCmp,
        ParentPropertyName = ParentPropertyName,
        RowState = RowState,
        RmvAllowedOverwrited = RmvAllowedOverwrited, 
        UpdAllowedOverwrited = UpdAllowedOverwrited,
        InsAllowedOverwrited = InsAllowedOverwrited,
        RecVer = RecVer,
        RecVerOriginal = RecVerOriginal, 
        Data = Data == null ? null : Data.Select(data => data.Copy()).ToArray(),
        ChildCmpColls = ChildCmpColls == null ? null : ChildCmpColls.Select(data => data.Copy()).ToArray(),
        LastChange = LastChange,
        LazyLoadMode = LazyLoadMode,
        NewIdentity = NewIdentity
      };
    }
    /// <summary>
    /// Metodo che aggiorna il FeatureState con gli enti calcolati di tutta la gerarchia del cmp principale
    /// </summary>
    /// <param name="state">Stato del componente da cui pigliare i dati da aggiornare</param>
    public void UpdateFeatureState(CmpState state)
    {
      FeatureRecVer = state.FeatureRecVer;
      FeatureLastChange = state.FeatureLastChange;
      FeatureNewIdentity = state.FeatureNewIdentity;

      // Recursion follows the shape of this state; child collections present only in state are not
      // visited.
      if(ChildCmpColls != null) // se il sottocmp ha le figlie
      {
        // per ogni collection di figli
        for(int lp = 0; lp < ChildCmpColls.Length; lp++)
        {
          CmpStateCollection stateCmpStateCollection = ChildCmpColls[lp];
          // Children are matched by position, not by name, so state must have at least as many
          // child collections as this one, each with at least as many entries; a shorter list
          // throws an index error.
          CmpStateCollection currStateCmpStateCollection = state.ChildCmpColls[lp];
          // per ogni record della collection di figli di questo sottocmp
          for(int child = 0; child < stateCmpStateCollection.Collection.Count; child++)
          {
            CmpState childCmpState = stateCmpStateCollection.Collection[child];
            CmpState currChildCmpState = currStateCmpStateCollection.Collection[child];
            // aggiorno la stato del figlio
            childCmpState.UpdateFeatureState(currChildCmpState);
          }
        }
      }
    }
    /// <summary>
    /// Pulisce tutti gli stati correnti dell'expresso oggetto e callback
    /// nei figli di tipo CmpState
    /// </summary>
    public void ClearCurrentState()
    {
      // Only the current values are cleared. ChildCmpColls, the Feature values, the parent links
      // and the overwrite flags are kept, and each child state is cleared the same way.
      RowState = null;
      RecVer = null;
      RecVerOriginal = null;
      Data = null;
      LastChange = null;
      LazyLoadMode = null;
      NewIdentity = null;

      if(ChildCmpColls != null)//se ha figlie
      {
        foreach(CmpStateCollection stateCmpStateCollection in ChildCmpColls) // per ogni collection di figli
        {
          foreach(CmpState childCmpState in stateCmpStateCollection.Collection) // per ogni record della collection di figli
          {
            childCmpState.ClearCurrentState(); // pulisco lo stato corrente di questo componente figlio
          }
        }
      }
    }
    /// <summary>
    /// Esegui il commit dell'intera gerarchia dello stato del componente corrente
    /// </summary>
    public void Commit()
    {
      // A Feature value takes over only when it is set; a null Feature value keeps the value
      // already committed.
      RecVer = FeatureRecVer ?? RecVer;
      LastChange = FeatureLastChange ?? LastChange;
      NewIdentity = FeatureNewIdentity ?? NewIdentity;

      if(Data != null)
      {
        // Every Data entry must be non-null here, unlike the child collections below, where null
        // entries are skipped.
        Data.ToList().ForEach(prop => prop.Commit());
      }

      // The Feature values are cleared only after being copied above, so a second Commit keeps the
      // committed values instead of reapplying them.
      FeatureRecVer = null;
      FeatureLastChange = null;
      FeatureNewIdentity = null;

      if(ChildCmpColls != null)
      {
        ChildCmpColls.Where(coll => coll != null).ToList().ForEach(coll => coll.Commit());
      }
    }
    /// <summary>
    /// Serializza il CmpState in forma di stringa Xml
    /// </summary>
    /// <param name="nativeCmp">Il componente originale del quale lo stato corrente deve essere passato a othro processo</param>
    /// <returns>Lo stato del componente serializzato in forma di stringa Xml </returns>
    public string SerializeToXml(INativeCmp nativeCmp)
    {
      // The same nativeCmp has to be passed to DeserializeFromXml, because element names are
      // checked against its descriptors.
      XElement serCmpStateElem = SerializeToXmlElement(nativeCmp);

      XDocument serCmpState = new XDocument(serCmpStateElem);

      // XDocument.ToString leaves out the XML declaration.
      return serCmpState.ToString();
    }
    /// <summary>
    /// Deserializza il CmpState dalla forma di stringa Xml
    /// </summary>
    /// <param name="xml">La stringa Xml che descriver lo stato dell'oggetto da deserializzare</param>
    /// <param name="nativeCmp">Il componente originale del quale lo stato corrente deve essere avvalorato</param>
    public static CmpState DeserializeFromXml(string xml, INativeCmp nativeCmp)
    {
      // XDocument.Parse throws on malformed XML before any name check runs.
      XDocument serCmpState = XDocument.Parse(xml);
      XElement serCmpStateElem = serCmpState.Root;

      return DeserializeFromXmlElement(serCmpStateElem, nativeCmp);
    }
    /// <summary>
    /// Serializza il CmpState in forma di XElement Xml
    /// </summary>
    /// <param name="nativeCmp">Il componente originale del quale lo stato corrente deve essere passato a othro processo</param>
    /// <returns>Lo stato del componente serializzato in forma di XElement Xml </returns>
    public XElement SerializeToXmlElement(INativeCmp nativeCmp)
    {
      XElement serCmpStateElem = new XElement("Component");

      serCmpStateElem.Add(new XAttribute("Name", nativeCmp.Descriptor.Name));

      if(RowStateS != null)
      {
        serCmpStateElem.Add(new XAttribute("RowState", RowStateS.Value));
      }
      if(RecVer != null)
      {
        serCmpStateElem.Add(new XAttribute("RecVer", RecVer.Value));
      }
      if(RecVerOriginal != null)
      {
        serCmpStateElem.Add(new XAttribute("RecVerOriginal", RecVerOriginal.Value));
      }
      if(LastChange != null)
      {
        // The round-trip format "o" keeps ticks and DateTimeKind, which DateTime.Parse reads back.
        serCmpStateElem.Add(new XAttribute("LastChange", ((DateTime)LastChange).ToString("o")));
      }
      if(NewIdentity != null)
      {
        serCmpStateElem.Add(new XAttribute("NewIdentity", NewIdentity.Value));
      }
      if(FeatureRecVer != null)
      {
        serCmpStateElem.Add(new XAttribute("FeatureRecVer", FeatureRecVer.Value));
      }
      if(FeatureNewIdentity != null)
      {
        serCmpStateElem.Add(new XAttribute("FeatureNewIdentity", FeatureNewIdentity.Value));
      }

      if(Data != null)
      {
        // creazione dell'elemento Data
        XElement serCmpStateDataElem = new XElement("Data");

        for(int lp = 0; lp < Data.Length; lp++)
        {
          // Entries with a null value that are not changed are left out; on read they come back as
          // new CmpPropertyData, so leaving them out keeps the array length.
          if(Data[lp].Value != null || Data[lp].IsChanged)
          {
            serCmpStateDataElem.Add(Data[lp].SerializeToXmlElement(nativeCmp, lp));
          }
        }

        // aggiungo alla serializzazione dello stato del componente corrente l'elemento Data
        serCmpStateElem.Add(serCmpStateDataElem);
      }

      if(ChildCmpColls != null)
      {
        // creazione dell'elemento EChildCmpCollse
        XElement xStateChildCmpCollesStateElem = new XElement("ChildCmpColls");

        for(int lp = 0; lp < ChildCmpColls.Length; lp++)
        {
          if(ChildCmpColls[lp] != null)
          {
            xStateChildCmpCollesStateElem.Add(ChildCmpColls[lp].SerializeToXmlElement(nativeCmp, lp));
          }
        }

        // aggiungo alla serializzazione dello stato del componente corrente l'elemento ChildCmpColls
        serCmpStateElem.Add(xStateChildCmpCollesStateElem);
      }

      return serCmpStateElem;
    }
    /// <summary>
    /// Deserializza il CmpState dalla forma di XElement Xml
    /// </summary>
    /// <param name="element">L'XElement Xml che descriver lo stato dell'oggetto da deserializzare</param>
    /// <param name="nativeCmp">Il componente originale del quale lo stato corrente deve essere avvalorato</param>
    public static CmpState DeserializeFromXmlElement(XElement element, INativeCmp nativeCmp)
    {
      CmpState state = new CmpState();
      // LazyLoadMode is never written to XML, so every deserialized state starts with false.
      state.LazyLoadMode = false;

      if(element == null || element.Name != "Component")
      {
        // A null element is reported as "N/A" so the message can still be formatted.
        throw new CmpSerializationException(string.Format("Nome componente inaspettato {0} - richiesto Component", element == null ? (XName)"N/A" : element.Name));
      }
      
      Dictionary<string, XAttribute> attrs = element.Attributes().ToDictionary(attr => attr.Name.LocalName);
      // ToDictionary throws if two child elements share a name, for example two Data elements.
      Dictionary<string, XElement> childElems = element.Elements().ToDictionary(elem => elem.Name.LocalName);

      XAttribute attr = attrs.TryGetValue("Name");
      // The root Name must equal the descriptor name of nativeCmp, so a state can only be read
      // back into the same kind of component.
      if(attr == null || attr.Value != nativeCmp.Descriptor.Name)
      {
        throw new CmpSerializationException(string.Format("Nome componente inaspettato {0} - richiesto {1}", attr == null ? "N/A" : attr.Value, nativeCmp.Descriptor.Name));
      }
      
      XAttribute rowState = attrs.TryGetValue("RowState");
      if(rowState != null)
        state.RowStateS = byte.Parse(rowState.Value);
      XAttribute recVer = attrs.TryGetValue("RecVer");
      if(recVer != null)
        state.RecVer = int.Parse(recVer.Value);
      XAttribute recVerOriginal = attrs.TryGetValue("RecVerOriginal");
      if(recVerOriginal != null)
        state.RecVerOriginal = int.Parse(recVerOriginal.Value);
      XAttribute lastChange = attrs.TryGetValue("LastChange");
      if(lastChange != null)
        state.LastChange = DateTime.Parse(lastChange.Value);
      XAttribute newIdentity = attrs.TryGetValue("NewIdentity");
      if(newIdentity != null)
        state.NewIdentity = int.Parse(newIdentity.Value);
      XAttribute featureRecVer = attrs.TryGetValue("FeatureRecVer");
      if(featureRecVer != null)
        state.FeatureRecVer = int.Parse(featureRecVer.Value);
      XAttribute featureNewIdentity = attrs.TryGetValue("FeatureNewIdentity");
      if(featureNewIdentity != null)
        state.FeatureNewIdentity = int.Parse(featureNewIdentity.Value);

      XElement xStateDataElem = childElems.TryGetValue("Data");
      if(xStateDataElem != null)
      {
        // The array length comes from the property descriptors, not from the XML, so it always has
        // one slot per descriptor and missing entries are filled with defaults.
        state.Data = new CmpPropertyData[nativeCmp.PropertyDescriptors.Length];

        // Entries are matched back by their Name attribute; entries without one are ignored, and
        // two entries with the same Name make ToDictionary throw.
        Dictionary<string, XElement> xStateDataChildElems = xStateDataElem.Elements().Where(prop => prop.Attributes("Name").Any()).ToDictionary(prop => prop.Attribute("Name").Value);

        for(int lp = 0; lp < nativeCmp.PropertyDescriptors.Length; lp++)
        {
          CmpPropertyDescriptor descriptor = nativeCmp.PropertyDescriptors[lp];

          XElement xDataElem = xStateDataChildElems.TryGetValue(descriptor.Name);
          state.Data[lp] = xDataElem == null ? new CmpPropertyData() : CmpPropertyData.DeserializeFromXmlElement(xDataElem, nativeCmp);
        }
      }

      XElement xStateChildCmpCollesElem = childElems.TryGetValue("ChildCmpColls");
      if(xStateChildCmpCollesElem != null)
      {
        // Sized by the child collection descriptors, so a collection missing from the XML still
        // gets an empty CmpStateCollection in its slot.
        state.ChildCmpColls = new CmpStateCollection[nativeCmp.ChildCollDescriptors.Length];

        List<XElement> xStateChildCmpCollesElemChildElems = xStateChildCmpCollesElem.Elements().Where(prop => prop.Attributes("Name").Any()).ToList();

        for(int lp = 0; lp < nativeCmp.ChildCollDescriptors.Length; lp++)
        {
          CmpChildCollDescriptor childCollDescriptor = nativeCmp.ChildCollDescriptors[lp];

          // Unlike Data, duplicate collection names do not throw here; the first matching element
          // wins.
          XElement xChildCmpCollElem = xStateChildCmpCollesElemChildElems.FirstOrDefault(elem => elem.Attribute("Name").Value == childCollDescriptor.Name);
          // A child collection object is created for every descriptor, even when the XML has no
          // element for it.
          BaseAbstractChildCmpColl childCollData = nativeCmp.CreateChildCmpColl(lp);
          state.ChildCmpColls[lp] = xChildCmpCollElem == null ? new CmpStateCollection() : CmpStateCollection.DeserializeFromXmlElement(xChildCmpCollElem, nativeCmp, childCollData);
        }
      }

      return state;
    }
    /// <summary>
    /// Overrides di ToString()
    /// </summary>
    /// <returns>Stringa rappresentativa dell'oggetto</returns>
    public override string ToString()
    {
      // Returns ParentPropertyName, which may be null.
      return ParentPropertyName;
    }
  }

  /// <summary>
  /// DTO dei dati delle collection dei componenti da serializzare
  /// </summary>
  public class CmpStateCollection : GenericSerializable<CmpStateCollection>
  {
    /// <summary>
    /// Crea l'istanza del DTO dei dati delle collection dei componenti da serializzare
    /// </summary>
    public CmpStateCollection()
    {
      Collection = new List<CmpState>();
      CollectionRemoved = new List<CmpState>();
    }
    /// <summary>
    /// Crea l'istanza del DTO dei dati delle collection dei componenti da serializzare
    /// con la collection precedente sia di nuovi che di rimossi
    /// </summary>
    /// <param name="coll">La collection di cui riprendere le liste</param>
    public CmpStateCollection(CmpStateCollection coll)
    {
      // The lists are shared, not copied, so changes through either instance show in both.
      Collection = coll.Collection;
      CollectionRemoved = coll.CollectionRemoved;
    }
    /// <summary>
    /// Restituisce una copia dell'oggetto
    /// </summary>
    /// <returns>Copia dell'oggetto</returns>
    public CmpStateCollection Copy()
    {
      return new CmpStateCollection()
      {
        Collection = Collection.Select(data => data.Copy()).ToList(),
        CollectionRemoved = CollectionRemoved.Select(data => data.Copy()).ToList(),
      };
    }
    /// <summary>
    /// Esegui il commit dell'intera gerarchia dello stato del componente corrente
    /// </summary>
    public void Commit()
    {
      // Removed entries are dropped at commit, and then each remaining state commits its own
      // hierarchy.
      CollectionRemoved.Clear();
      Collection.ToList().ForEach(state => state.Commit());
    }
    /// <summary>
    /// Collection di CmpStatus
    /// </summary>
    public List<CmpState> Collection { get; set; }
    /// <summary>
    /// Collection di CmpStatus rimossi
    /// </summary>
    public List<CmpState> CollectionRemoved { get; set; }
    /// <summary>
    /// Collection di CmpStatus per la serializzazione
    /// </summary>
    [PropertySerializzabile(0)]
    public CmpState[] CollectionS
    {
      get
      {
        return Collection.ToArray();
      }
      set
      {
        // A null value makes ToList throw; an empty array gives an empty list.
        Collection = value.ToList();
      }
    }
    /// <summary>
    /// Collection di CmpStatus rimossi per la serializzazione
    /// </summary>
    [PropertySerializzabile(1)]
    public CmpState[] CollectionRemovedS
    {
      get
      {
        return CollectionRemoved.ToArray();
      }
      set
      {
        CollectionRemoved = value.ToList();
      }
    }
    /// <summary>
    /// Serializza il CmpStateCollection in forma di XElement Xml
    /// </summary>
    /// <param name="nativeCmp">Il componente originale i nui figli devono essere passati a other processo</param>
    /// <param name="idx">La posizione nei childs del Cmp</param>
    /// <returns>Lo stato delle collection del componente serializzato in forma di XElement Xml</returns>
    public XElement SerializeToXmlElement(INativeCmp nativeCmp, int idx)
    {
      XElement serCmpStateCollElem = new XElement("Child");

      serCmpStateCollElem.Add(new XAttribute("Name", nativeCmp.ChildCollDescriptors[idx].Name));

      // With the default constructor both lists are non-null, but the setters accept null, so each
      // list is written only when present.
      if(Collection != null)
      {
        XElement serCmpStateCollMainElem = new XElement("Collection");
        for(int lp = 0; lp < Collection.Count; lp++)
        {
          // Each child state is paired by position with the native child at the same index in
          // ChildCollsData, so both lists must hold the same entries in the same order.
          serCmpStateCollMainElem.Add(Collection[lp].SerializeToXmlElement((INativeCmp)((IList)nativeCmp.ChildCollsData[idx])[lp]));
        }
        serCmpStateCollElem.Add(serCmpStateCollMainElem);
      }
      if(CollectionRemoved != null)
      {
        XElement serCmpStateCollRemovedElem = new XElement("CollectionRemoved");
        for(int lp = 0; lp < CollectionRemoved.Count; lp++)
        {
          // The removed states are paired by position with GetChildCmpCollRemoved, so that list
          // must follow the same order as CollectionRemoved.
          serCmpStateCollRemovedElem.Add(CollectionRemoved[lp].SerializeToXmlElement((INativeCmp)nativeCmp.ChildCollsData[idx].GetChildCmpCollRemoved()[lp]));
        }
        serCmpStateCollElem.Add(serCmpStateCollRemovedElem);
      }
      
      return serCmpStateCollElem;
    }
    /// <summary>
    /// Deserializza il CmpStateCollection dalla forma di XElement Xml
    /// </summary>
    /// <param name="element">L'XElement Xml che descriver lo stato dell'oggetto da deserializzare</param>
    /// <param name="nativeCmp">Il componente originale del quale lo stato corrente deve essere avvalorato</param>
    /// <param name="childColl">L'oggetto Collection particolare del quale ci stiamo portando dietro lo stato</param>
    public static CmpStateCollection DeserializeFromXmlElement(XElement element, INativeCmp nativeCmp, BaseAbstractChildCmpColl childColl)
    {
      CmpStateCollection stateCmpStateCollection = new CmpStateCollection();
      
      if(element == null || element.Name != "Child")
      {
        throw new CmpSerializationException(string.Format("Nome componente inaspettato {0} - richiesto Child", element == null ? (XName)"N/A" : element.Name));
      }

      Dictionary<string, XElement> childElems = element.Elements().ToDictionary(elem => elem.Name.LocalName);

      XElement collElement = childElems.TryGetValue("Collection");
      XElement notCollElement = childElems.TryGetValue("CollectionRemoved");

      XElement[] xChildCmpColls = collElement == null ? null : collElement.Elements().ToArray(); // gli xmlElement dei figli nella collezione principale
      XElement[] xChildCmpNotColls = notCollElement == null ? null : notCollElement.Elements().ToArray(); // gli xmlElement dei figli nella collezione dei rimossi

      //mi istanzio un componente della collezione dei figli per riferimento per tutti i figli della collezione, solo se ci sono figli da deserializzare
      INativeCmp childCmp = null;
      if((xChildCmpColls != null && xChildCmpColls.Any()) || (xChildCmpNotColls != null && xChildCmpNotColls.Any()))//se ci sono
      {
        // InitCollection receives the state collection being built before NewCmp is called.
        childColl.InitCollection(stateCmpStateCollection);
        // A single child component is created and used as the descriptor source for every child
        // and removed entry; it is created only when at least one entry exists, and otherwise
        // stays null and the loops below do nothing.
        childCmp = (INativeCmp)((IChildCmpColl)childColl).NewCmp();
      }

      if(collElement != null)//ritiro fuori la collezione principale
      {
        // The list from the constructor is replaced only when the element exists; otherwise the
        // empty list is kept.
        stateCmpStateCollection.Collection = new List<CmpState>(); // istanzio la collection di CmpStatus
        foreach(var xChildCmpColl in xChildCmpColls)  // per ogni CmpStatus presente nella collezione
        {
          CmpState cmpState = CmpState.DeserializeFromXmlElement(xChildCmpColl, childCmp); // deserializzo lo stato del singolo CmpStatus
          stateCmpStateCollection.Collection.Add(cmpState); // aggiungo alla collection
        }
      }

      if(notCollElement != null) // ritiro fuori la collezione dei rimossi
      {
        stateCmpStateCollection.CollectionRemoved = new List<CmpState>(); // istanzio la collection di CmpState dei rimossi
        foreach(var xChildCmpNotColl in xChildCmpNotColls) // per ogni CmpState presente nella collezione
        {
          CmpState cmpState = CmpState.DeserializeFromXmlElement(xChildCmpNotColl, childCmp); // deserializzo lo stato del singolo CmpState
          stateCmpStateCollection.CollectionRemoved.Add(cmpState); // aggiungo alla collection
        }
      }

      return stateCmpStateCollection;
    }
  }
}
