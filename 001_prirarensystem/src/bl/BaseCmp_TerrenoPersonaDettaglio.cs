/*
 * Defines the abstract base of a component whose class attributes bind it to the table
 * COM_TerreniPersoneDettagli, exposing each column as a typed property over a numbered slot in the
 * base class's field store. Every property reads through GetFieldValue and writes through
 * SetFieldValue with a fixed index. That index must agree with the property's CmpProperty
 * attribute and with the eProperties enumeration that OnPropertyChanged casts to. The four
 * properties carrying a change-event attribute are routed by OnPropertyChanged to abstract
 * handlers a subclass supplies; the subclass also supplies InitFrom from a land detail, the
 * ownership queries and the per-year IMU lookup. The composite key of Chiave, IDAnagrafica and
 * Progressivo is filled selectively by SetPrimaryKeys and passed as an index-keyed map by
 * GetNewCmpCopy.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using DorroNor.CmpModel;
using SlcUtils;
using DorroNor.Services;
using SlcDBAccess;
using SlcBooleanExpression;
using static priraren.system.itfbl.DefsCmp_TerrenoPersonaDettaglio;
using priraren.system.itfbl;
namespace priraren.system.bl{
///<summary>
///<para>Auto generated base class implementation for cmp logic of "TerrenoPersonaDettaglio".</para>
///<para>Package "priraren.system"<br /></para>
///</summary>
[global::DorroNor.CmpModel.CmpComponentNameAttribute("TerrenoPersonaDettaglio")]
[global::DorroNor.CmpModel.CmpComponentPackageAttribute("priraren.system")]
[global::DorroNor.CmpModel.CmpComponentMapOnTableAttribute("COM_TerreniPersoneDettagli")]
[global::DorroNor.CmpModel.CmpComponentLastChangeFieldAttribute("dtAgg")]
[global::DorroNor.CmpModel.CmpComponentRecVerFieldAttribute("RECVER")]
[global::DorroNor.CmpModel.CmpComponentInsAllowedAttribute()]
[global::DorroNor.CmpModel.CmpComponentUpdAllowedAttribute()]
[global::DorroNor.CmpModel.CmpComponentRmvAllowedAttribute()]
public abstract class BaseCmp_TerrenoPersonaDettaglio:BaseCmp<priraren.system.itfbl.ICmp_TerrenoPersonaDettaglio>,priraren.system.itfbl.ICmp_TerrenoPersonaDettaglio
{
   /// <summary>
   /// Slot 0, mapped to column Chiave and required. It comes second in primary-key order
   /// (PrimaryKey 1), after Progressivo, even though it is declared first. Unlike IDAnagrafica, it
   /// carries no CmpPropertyChgAllowed attribute.
   /// </summary>
   [global::DorroNor.CmpModel.CmpPropertyAttribute(0)]
   [global::DorroNor.CmpModel.CmpPropertyInfoAttribute("")]
   [global::DorroNor.CmpModel.CmpPropertyFormatAttribute(global::DorroNor.CmpModel.CmpDataFormat.iNumber)]
   [global::DorroNor.CmpModel.CmpPropertyEditMaskAttribute("")]
   [global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("IDPratica")]
   [global::DorroNor.CmpModel.CmpPropertyRifLenAttribute(9)]
   [global::DorroNor.CmpModel.CmpPropertyMapOnFieldAttribute("Chiave")]
   [global::DorroNor.CmpModel.CmpPropertyRequiredAttribute()]
   [global::DorroNor.CmpModel.CmpPropertyPrimaryKeyAttribute(1)]
   public virtual global::System.Nullable<int> Chiave
   {
      get
      {
         // Unboxing to Nullable<int> turns an empty slot into null, but a boxed value of any other
         // numeric type in slot 0 would throw InvalidCastException.
         return (global::System.Nullable<int>)GetFieldValue(0);
      }
      
      set
      {
         // There is no backing field: the value goes straight into the base class's slot 0, so the
         // base class receives every assignment, including null.
         SetFieldValue(0,value);
      }
   }

   /// <summary>
   /// Reads slot 0 through GetInitialValue instead of GetFieldValue, so subclasses can compare the
   /// current key with the value the base class reports as initial. Only the three primary-key
   /// properties have an accessor like this.
   /// </summary>
   protected global::System.Nullable<int> ChiaveInitialValue
   {
      get
      {
         return (global::System.Nullable<int>)GetInitialValue(0);
      }
   }


   /// <summary>
   /// Slot 1, mapped to column CFPersona rather than to a column of its own name. It is required
   /// and third in primary-key order (PrimaryKey 2). It is the only key property also marked
   /// CmpPropertyChgAllowed.
   /// </summary>
   [global::DorroNor.CmpModel.CmpPropertyAttribute(1)]
   [global::DorroNor.CmpModel.CmpPropertyInfoAttribute("")]
   [global::DorroNor.CmpModel.CmpPropertyFormatAttribute(global::DorroNor.CmpModel.CmpDataFormat.iString)]
   [global::DorroNor.CmpModel.CmpPropertyEditMaskAttribute("")]
   [global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Identificativo univoco anagrafica")]
   [global::DorroNor.CmpModel.CmpPropertyRifLenAttribute(16)]
   [global::DorroNor.CmpModel.CmpPropertyMapOnFieldAttribute("CFPersona")]
   [global::DorroNor.CmpModel.CmpPropertyRequiredAttribute()]
   [global::DorroNor.CmpModel.CmpPropertyPrimaryKeyAttribute(2)]
   [global::DorroNor.CmpModel.CmpPropertyChgAllowedAttribute()]
   public virtual string IDAnagrafica
   {
      get
      {
         // A reference cast: a null slot gives null, while a non-string value in slot 1 would
         // throw InvalidCastException.
         return (string)GetFieldValue(1);
      }
      
      set
      {
         SetFieldValue(1,value);
      }
   }

   /// <summary>
   /// Initial-value counterpart of IDAnagrafica, read from slot 1 for subclasses that need to see
   /// whether this key part was changed.
   /// </summary>
   protected string IDAnagraficaInitialValue
   {
      get
      {
         return (string)GetInitialValue(1);
      }
   }


   /// <summary>
   /// Slot 2, mapped to column Progressivo and required. Its PrimaryKey order is 0, so it leads the
   /// key even though it is declared third. SetPrimaryKeys takes its parameters in this key order
   /// (Progressivo, Chiave, IDAnagrafica), while GetNewCmpCopy takes them in slot order (Chiave,
   /// IDAnagrafica, Progressivo).
   /// </summary>
   [global::DorroNor.CmpModel.CmpPropertyAttribute(2)]
   [global::DorroNor.CmpModel.CmpPropertyInfoAttribute("")]
   [global::DorroNor.CmpModel.CmpPropertyFormatAttribute(global::DorroNor.CmpModel.CmpDataFormat.iNumber)]
   [global::DorroNor.CmpModel.CmpPropertyEditMaskAttribute("")]
   [global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("IDPratica")]
   [global::DorroNor.CmpModel.CmpPropertyRifLenAttribute(9)]
   [global::DorroNor.CmpModel.CmpPropertyMapOnFieldAttribute("Progressivo")]
   [global::DorroNor.CmpModel.CmpPropertyRequiredAttribute()]
   [global::DorroNor.CmpModel.CmpPropertyPrimaryKeyAttribute(0)]
   public virtual global::System.Nullable<int> Progressivo
   {
      get
      {
         return (global::System.Nullable<int>)GetFieldValue(2);
      }
      
      set
      {
         SetFieldValue(2,value);
      }
   }

   /// <summary>
   /// Initial value of slot 2, the leading key part, read through GetInitialValue.
   /// </summary>
   protected global::System.Nullable<int> ProgressivoInitialValue
   {
      get
      {
         return (global::System.Nullable<int>)GetInitialValue(2);
      }
   }


   /// <summary>
   /// Slot 3, mapped to column GuidOggetto and required. It is marked with CmpPropertyKey rather
   /// than CmpPropertyPrimaryKey, so neither SetPrimaryKeys nor GetNewCmpCopy touches it. The
   /// stored object is unboxed to Nullable&lt;Guid&gt;.
   /// </summary>
   [global::DorroNor.CmpModel.CmpPropertyAttribute(3)]
   [global::DorroNor.CmpModel.CmpPropertyInfoAttribute("")]
   [global::DorroNor.CmpModel.CmpPropertyFormatAttribute(global::DorroNor.CmpModel.CmpDataFormat.iString)]
   [global::DorroNor.CmpModel.CmpPropertyEditMaskAttribute("")]
   [global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("GuidOggetto")]
   [global::DorroNor.CmpModel.CmpPropertyRifLenAttribute(36)]
   [global::DorroNor.CmpModel.CmpPropertyMapOnFieldAttribute("GuidOggetto")]
   [global::DorroNor.CmpModel.CmpPropertyRequiredAttribute()]
   [global::DorroNor.CmpModel.CmpPropertyKeyAttribute()]
   [global::DorroNor.CmpModel.CmpPropertyChgAllowedAttribute()]
   public virtual global::System.Nullable<System.Guid> GuidOggetto
   {
      get
      {
         return (global::System.Nullable<System.Guid>)GetFieldValue(3);
      }
      
      set
      {
         SetFieldValue(3,value);
      }
   }


   /// <summary>
   /// Slot 4 declares no column mapping (CmpPropertyNoMap), and its public side is get-only.
   /// Derived classes fill it through SetCognome.
   /// </summary>
   [global::DorroNor.CmpModel.CmpPropertyAttribute(4)]
   [global::DorroNor.CmpModel.CmpPropertyInfoAttribute("")]
   [global::DorroNor.CmpModel.CmpPropertyFormatAttribute(global::DorroNor.CmpModel.CmpDataFormat.iString)]
   [global::DorroNor.CmpModel.CmpPropertyEditMaskAttribute("")]
   [global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Cognome")]
   [global::DorroNor.CmpModel.CmpPropertyRifLenAttribute(-1)]
   [global::DorroNor.CmpModel.CmpPropertyNoMapAttribute()]
   public virtual string Cognome
   {
      get
      {
         return (string)GetFieldValue(4);
      }
      
   }
   /// <summary>
   /// The only writer for slot 4 in this class; it is protected, so outside callers can read
   /// Cognome but never assign it.
   /// </summary>
   protected void SetCognome(string value)
   {
      SetFieldValue(4,value);
   }



   /// <summary>
   /// Slot 5, unmapped and publicly read-only like Cognome, and filled the same way through a
   /// protected setter.
   /// </summary>
   [global::DorroNor.CmpModel.CmpPropertyAttribute(5)]
   [global::DorroNor.CmpModel.CmpPropertyInfoAttribute("")]
   [global::DorroNor.CmpModel.CmpPropertyFormatAttribute(global::DorroNor.CmpModel.CmpDataFormat.iString)]
   [global::DorroNor.CmpModel.CmpPropertyEditMaskAttribute("")]
   [global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Nome")]
   [global::DorroNor.CmpModel.CmpPropertyRifLenAttribute(-1)]
   [global::DorroNor.CmpModel.CmpPropertyNoMapAttribute()]
   public virtual string Nome
   {
      get
      {
         return (string)GetFieldValue(5);
      }
      
   }
   /// <summary>
   /// Protected writer for slot 5, the counterpart of SetCognome.
   /// </summary>
   protected void SetNome(string value)
   {
      SetFieldValue(5,value);
   }



   /// <summary>
   /// Slot 6, mapped to column dtInizioVariazione and changeable. It is not required, so it may
   /// stay null.
   /// </summary>
   [global::DorroNor.CmpModel.CmpPropertyAttribute(6)]
   [global::DorroNor.CmpModel.CmpPropertyInfoAttribute("")]
   [global::DorroNor.CmpModel.CmpPropertyFormatAttribute(global::DorroNor.CmpModel.CmpDataFormat.iDate)]
   [global::DorroNor.CmpModel.CmpPropertyEditMaskAttribute("")]
   [global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Data di inizio variazione (se primo dettaglio allora rappresenta la data di acquisto)")]
   [global::DorroNor.CmpModel.CmpPropertyRifLenAttribute(8)]
   [global::DorroNor.CmpModel.CmpPropertyMapOnFieldAttribute("dtInizioVariazione")]
   [global::DorroNor.CmpModel.CmpPropertyChgAllowedAttribute()]
   public virtual global::System.Nullable<DateTime> dtInizioVariazione
   {
      get
      {
         return (global::System.Nullable<DateTime>)GetFieldValue(6);
      }
      
      set
      {
         SetFieldValue(6,value);
      }
   }


   /// <summary>
   /// Slot 7, mapped to column dtTermineVariazione. Like its start counterpart in slot 6, it is
   /// optional and changeable, and no code here checks the order of the two dates.
   /// </summary>
   [global::DorroNor.CmpModel.CmpPropertyAttribute(7)]
   [global::DorroNor.CmpModel.CmpPropertyInfoAttribute("")]
   [global::DorroNor.CmpModel.CmpPropertyFormatAttribute(global::DorroNor.CmpModel.CmpDataFormat.iDate)]
   [global::DorroNor.CmpModel.CmpPropertyEditMaskAttribute("")]
   [global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Data di termine variazione (se ultimo dettaglio allora rappresenta la data di vendita)")]
   [global::DorroNor.CmpModel.CmpPropertyRifLenAttribute(8)]
   [global::DorroNor.CmpModel.CmpPropertyMapOnFieldAttribute("dtTermineVariazione")]
   [global::DorroNor.CmpModel.CmpPropertyChgAllowedAttribute()]
   public virtual global::System.Nullable<DateTime> dtTermineVariazione
   {
      get
      {
         return (global::System.Nullable<DateTime>)GetFieldValue(7);
      }
      
      set
      {
         SetFieldValue(7,value);
      }
   }


   /// <summary>
   /// Slot 8, a decimal mapped to column PercentualePossesso, with a declared default of "0". Its
   /// CmpPropertyChgEvent attribute is what OnPropertyChanged answers by calling
   /// OnPercentualePossessoChanged.
   /// </summary>
   [global::DorroNor.CmpModel.CmpPropertyAttribute(8)]
   [global::DorroNor.CmpModel.CmpPropertyInfoAttribute("")]
   [global::DorroNor.CmpModel.CmpPropertyFormatAttribute(global::DorroNor.CmpModel.CmpDataFormat.iNumber)]
   [global::DorroNor.CmpModel.CmpPropertyEditMaskAttribute("")]
   [global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Percentuale di possesso")]
   [global::DorroNor.CmpModel.CmpPropertyRifLenAttribute(5, 2)]
   [global::DorroNor.CmpModel.CmpPropertyDefaultValueAttribute("0")]
   [global::DorroNor.CmpModel.CmpPropertyMapOnFieldAttribute("PercentualePossesso")]
   [global::DorroNor.CmpModel.CmpPropertyChgEventAttribute()]
   [global::DorroNor.CmpModel.CmpPropertyChgAllowedAttribute()]
   public virtual global::System.Nullable<decimal> PercentualePossesso
   {
      get
      {
         return (global::System.Nullable<decimal>)GetFieldValue(8);
      }
      
      set
      {
         SetFieldValue(8,value);
      }
   }


   /// <summary>
   /// Slot 9, a short mapped to column NumeratorePossesso, with a declared default of "0". It
   /// raises a change event that OnPropertyChanged forwards to OnNumeratorePossessoChanged.
   /// </summary>
   [global::DorroNor.CmpModel.CmpPropertyAttribute(9)]
   [global::DorroNor.CmpModel.CmpPropertyInfoAttribute("")]
   [global::DorroNor.CmpModel.CmpPropertyFormatAttribute(global::DorroNor.CmpModel.CmpDataFormat.iNumber)]
   [global::DorroNor.CmpModel.CmpPropertyEditMaskAttribute("")]
   [global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Numeratore possesso")]
   [global::DorroNor.CmpModel.CmpPropertyRifLenAttribute(4)]
   [global::DorroNor.CmpModel.CmpPropertyDefaultValueAttribute("0")]
   [global::DorroNor.CmpModel.CmpPropertyMapOnFieldAttribute("NumeratorePossesso")]
   [global::DorroNor.CmpModel.CmpPropertyChgEventAttribute()]
   [global::DorroNor.CmpModel.CmpPropertyChgAllowedAttribute()]
   public virtual global::System.Nullable<short> NumeratorePossesso
   {
      get
      {
         return (global::System.Nullable<short>)GetFieldValue(9);
      }
      
      set
      {
         SetFieldValue(9,value);
      }
   }


   /// <summary>
   /// Slot 10, a short mapped to column DenominatorePossesso, with a declared default of "0". It is
   /// the third of the ownership fields that trigger a handler, OnDenominatorePossessoChanged.
   /// </summary>
   [global::DorroNor.CmpModel.CmpPropertyAttribute(10)]
   [global::DorroNor.CmpModel.CmpPropertyInfoAttribute("")]
   [global::DorroNor.CmpModel.CmpPropertyFormatAttribute(global::DorroNor.CmpModel.CmpDataFormat.iNumber)]
   [global::DorroNor.CmpModel.CmpPropertyEditMaskAttribute("")]
   [global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Denominatore possesso")]
   [global::DorroNor.CmpModel.CmpPropertyRifLenAttribute(5)]
   [global::DorroNor.CmpModel.CmpPropertyDefaultValueAttribute("0")]
   [global::DorroNor.CmpModel.CmpPropertyMapOnFieldAttribute("DenominatorePossesso")]
   [global::DorroNor.CmpModel.CmpPropertyChgEventAttribute()]
   [global::DorroNor.CmpModel.CmpPropertyChgAllowedAttribute()]
   public virtual global::System.Nullable<short> DenominatorePossesso
   {
      get
      {
         return (global::System.Nullable<short>)GetFieldValue(10);
      }
      
      set
      {
         SetFieldValue(10,value);
      }
   }


   /// <summary>
   /// Slot 11, a byte code mapped to column cTipoUtilizzo. It has no change event, so setting it
   /// reaches no handler in this class.
   /// </summary>
   [global::DorroNor.CmpModel.CmpPropertyAttribute(11)]
   [global::DorroNor.CmpModel.CmpPropertyInfoAttribute("")]
   [global::DorroNor.CmpModel.CmpPropertyFormatAttribute(global::DorroNor.CmpModel.CmpDataFormat.iNumber)]
   [global::DorroNor.CmpModel.CmpPropertyEditMaskAttribute("")]
   [global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Tipo utilizzo (da parametri ICI)")]
   [global::DorroNor.CmpModel.CmpPropertyRifLenAttribute(2)]
   [global::DorroNor.CmpModel.CmpPropertyMapOnFieldAttribute("cTipoUtilizzo")]
   [global::DorroNor.CmpModel.CmpPropertyChgAllowedAttribute()]
   public virtual global::System.Nullable<Byte> cTipoUtilizzo
   {
      get
      {
         return (global::System.Nullable<Byte>)GetFieldValue(11);
      }
      
      set
      {
         SetFieldValue(11,value);
      }
   }


   /// <summary>
   /// Slot 12, a string mapped to column cTipoUtilizzoDettaglio. It is separate from the byte code
   /// in slot 11, though both carry the same description.
   /// </summary>
   [global::DorroNor.CmpModel.CmpPropertyAttribute(12)]
   [global::DorroNor.CmpModel.CmpPropertyInfoAttribute("")]
   [global::DorroNor.CmpModel.CmpPropertyFormatAttribute(global::DorroNor.CmpModel.CmpDataFormat.iString)]
   [global::DorroNor.CmpModel.CmpPropertyEditMaskAttribute("")]
   [global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Tipo utilizzo (da parametri ICI)")]
   [global::DorroNor.CmpModel.CmpPropertyRifLenAttribute(5)]
   [global::DorroNor.CmpModel.CmpPropertyMapOnFieldAttribute("cTipoUtilizzoDettaglio")]
   [global::DorroNor.CmpModel.CmpPropertyChgAllowedAttribute()]
   public virtual string cTipoUtilizzoDettaglio
   {
      get
      {
         return (string)GetFieldValue(12);
      }
      
      set
      {
         SetFieldValue(12,value);
      }
   }


   /// <summary>
   /// Slot 13, a byte mapped to column cTitolarita, with a declared default of "0". Changes are
   /// routed to OncTitolaritaChanged, and the abstract IsProprietario, IsDetentore and
   /// IsTitolaritaDefinita queries sit alongside it.
   /// </summary>
   [global::DorroNor.CmpModel.CmpPropertyAttribute(13)]
   [global::DorroNor.CmpModel.CmpPropertyInfoAttribute("")]
   [global::DorroNor.CmpModel.CmpPropertyFormatAttribute(global::DorroNor.CmpModel.CmpDataFormat.iNumber)]
   [global::DorroNor.CmpModel.CmpPropertyEditMaskAttribute("")]
   [global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Tipologia di titolarità rispetto all'immobile")]
   [global::DorroNor.CmpModel.CmpPropertyRifLenAttribute(2)]
   [global::DorroNor.CmpModel.CmpPropertyDefaultValueAttribute("0")]
   [global::DorroNor.CmpModel.CmpPropertyMapOnFieldAttribute("cTitolarita")]
   [global::DorroNor.CmpModel.CmpPropertyChgEventAttribute()]
   [global::DorroNor.CmpModel.CmpPropertyChgAllowedAttribute()]
   public virtual global::System.Nullable<Byte> cTitolarita
   {
      get
      {
         return (global::System.Nullable<Byte>)GetFieldValue(13);
      }
      
      set
      {
         SetFieldValue(13,value);
      }
   }


   /// <summary>
   /// Slot 14; the property name ZonaPRG differs from its column, AnaZonaPRG, so searches by column
   /// name must use the attribute value.
   /// </summary>
   [global::DorroNor.CmpModel.CmpPropertyAttribute(14)]
   [global::DorroNor.CmpModel.CmpPropertyInfoAttribute("")]
   [global::DorroNor.CmpModel.CmpPropertyFormatAttribute(global::DorroNor.CmpModel.CmpDataFormat.iString)]
   [global::DorroNor.CmpModel.CmpPropertyEditMaskAttribute("")]
   [global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Dettaglio anagrafico - Zona P.R.G.")]
   [global::DorroNor.CmpModel.CmpPropertyRifLenAttribute(12)]
   [global::DorroNor.CmpModel.CmpPropertyMapOnFieldAttribute("AnaZonaPRG")]
   [global::DorroNor.CmpModel.CmpPropertyChgAllowedAttribute()]
   public virtual string ZonaPRG
   {
      get
      {
         return (string)GetFieldValue(14);
      }
      
      set
      {
         SetFieldValue(14,value);
      }
   }


   /// <summary>
   /// Slot 15, mapped to column AnaMetriQuadriOCubi. It is both required and given a declared
   /// default of "0", and it is read as Nullable&lt;decimal&gt;.
   /// </summary>
   [global::DorroNor.CmpModel.CmpPropertyAttribute(15)]
   [global::DorroNor.CmpModel.CmpPropertyInfoAttribute("")]
   [global::DorroNor.CmpModel.CmpPropertyFormatAttribute(global::DorroNor.CmpModel.CmpDataFormat.iNumber)]
   [global::DorroNor.CmpModel.CmpPropertyEditMaskAttribute("")]
   [global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Dettaglio anagrafico - Metri Quadri o Cubi")]
   [global::DorroNor.CmpModel.CmpPropertyRifLenAttribute(15, 5)]
   [global::DorroNor.CmpModel.CmpPropertyDefaultValueAttribute("0")]
   [global::DorroNor.CmpModel.CmpPropertyMapOnFieldAttribute("AnaMetriQuadriOCubi")]
   [global::DorroNor.CmpModel.CmpPropertyRequiredAttribute()]
   [global::DorroNor.CmpModel.CmpPropertyChgAllowedAttribute()]
   public virtual global::System.Nullable<decimal> MetriQuadriOCubi
   {
      get
      {
         return (global::System.Nullable<decimal>)GetFieldValue(15);
      }
      
      set
      {
         SetFieldValue(15,value);
      }
   }


   /// <summary>
   /// Slot 16, mapped to column Note, with a declared length reference of 5000.
   /// </summary>
   [global::DorroNor.CmpModel.CmpPropertyAttribute(16)]
   [global::DorroNor.CmpModel.CmpPropertyInfoAttribute("")]
   [global::DorroNor.CmpModel.CmpPropertyFormatAttribute(global::DorroNor.CmpModel.CmpDataFormat.iString)]
   [global::DorroNor.CmpModel.CmpPropertyEditMaskAttribute("")]
   [global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Codice partita catastale")]
   [global::DorroNor.CmpModel.CmpPropertyRifLenAttribute(5000)]
   [global::DorroNor.CmpModel.CmpPropertyMapOnFieldAttribute("Note")]
   [global::DorroNor.CmpModel.CmpPropertyChgAllowedAttribute()]
   public virtual string Note
   {
      get
      {
         return (string)GetFieldValue(16);
      }
      
      set
      {
         SetFieldValue(16,value);
      }
   }


   /// <summary>
   /// Slot 17, a decimal mapped to column ValoreAreaFabbricabile. It is optional, so it reads as
   /// null until set.
   /// </summary>
   [global::DorroNor.CmpModel.CmpPropertyAttribute(17)]
   [global::DorroNor.CmpModel.CmpPropertyInfoAttribute("")]
   [global::DorroNor.CmpModel.CmpPropertyFormatAttribute(global::DorroNor.CmpModel.CmpDataFormat.iNumber)]
   [global::DorroNor.CmpModel.CmpPropertyEditMaskAttribute("")]
   [global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Valore Area Fabbricabile")]
   [global::DorroNor.CmpModel.CmpPropertyRifLenAttribute(15, 5)]
   [global::DorroNor.CmpModel.CmpPropertyMapOnFieldAttribute("ValoreAreaFabbricabile")]
   [global::DorroNor.CmpModel.CmpPropertyChgAllowedAttribute()]
   public virtual global::System.Nullable<decimal> ValoreAreaFabbricabile
   {
      get
      {
         return (global::System.Nullable<decimal>)GetFieldValue(17);
      }
      
      set
      {
         SetFieldValue(17,value);
      }
   }


   /// <summary>
   /// Slot 18, mapped to column ValoreAcquisto, with the same decimal shape as the other amount
   /// fields in slots 17 and 19.
   /// </summary>
   [global::DorroNor.CmpModel.CmpPropertyAttribute(18)]
   [global::DorroNor.CmpModel.CmpPropertyInfoAttribute("")]
   [global::DorroNor.CmpModel.CmpPropertyFormatAttribute(global::DorroNor.CmpModel.CmpDataFormat.iNumber)]
   [global::DorroNor.CmpModel.CmpPropertyEditMaskAttribute("")]
   [global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("ValoreAcquisto")]
   [global::DorroNor.CmpModel.CmpPropertyRifLenAttribute(15, 5)]
   [global::DorroNor.CmpModel.CmpPropertyMapOnFieldAttribute("ValoreAcquisto")]
   [global::DorroNor.CmpModel.CmpPropertyChgAllowedAttribute()]
   public virtual global::System.Nullable<decimal> ValoreAcquisto
   {
      get
      {
         return (global::System.Nullable<decimal>)GetFieldValue(18);
      }
      
      set
      {
         SetFieldValue(18,value);
      }
   }


   /// <summary>
   /// Slot 19, mapped to column ValoreAffitto. It is an optional decimal that no code in this class
   /// validates.
   /// </summary>
   [global::DorroNor.CmpModel.CmpPropertyAttribute(19)]
   [global::DorroNor.CmpModel.CmpPropertyInfoAttribute("")]
   [global::DorroNor.CmpModel.CmpPropertyFormatAttribute(global::DorroNor.CmpModel.CmpDataFormat.iNumber)]
   [global::DorroNor.CmpModel.CmpPropertyEditMaskAttribute("")]
   [global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("ValoreAffitto")]
   [global::DorroNor.CmpModel.CmpPropertyRifLenAttribute(15, 5)]
   [global::DorroNor.CmpModel.CmpPropertyMapOnFieldAttribute("ValoreAffitto")]
   [global::DorroNor.CmpModel.CmpPropertyChgAllowedAttribute()]
   public virtual global::System.Nullable<decimal> ValoreAffitto
   {
      get
      {
         return (global::System.Nullable<decimal>)GetFieldValue(19);
      }
      
      set
      {
         SetFieldValue(19,value);
      }
   }


   /// <summary>
   /// Slot 20, unmapped and get-only in public; only derived code can set it, through
   /// SetdTitolarita.
   /// </summary>
   [global::DorroNor.CmpModel.CmpPropertyAttribute(20)]
   [global::DorroNor.CmpModel.CmpPropertyInfoAttribute("")]
   [global::DorroNor.CmpModel.CmpPropertyFormatAttribute(global::DorroNor.CmpModel.CmpDataFormat.iString)]
   [global::DorroNor.CmpModel.CmpPropertyEditMaskAttribute("")]
   [global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("titolarita\'")]
   [global::DorroNor.CmpModel.CmpPropertyRifLenAttribute(-1)]
   [global::DorroNor.CmpModel.CmpPropertyNoMapAttribute()]
   public virtual string dTitolarita
   {
      get
      {
         return (string)GetFieldValue(20);
      }
      
   }
   /// <summary>
   /// Protected writer for slot 20.
   /// </summary>
   protected void SetdTitolarita(string value)
   {
      SetFieldValue(20,value);
   }



   /// <summary>
   /// Slot 21, an unmapped string that callers can only read; derived code sets it through
   /// SetdTipoUtilizzo.
   /// </summary>
   [global::DorroNor.CmpModel.CmpPropertyAttribute(21)]
   [global::DorroNor.CmpModel.CmpPropertyInfoAttribute("")]
   [global::DorroNor.CmpModel.CmpPropertyFormatAttribute(global::DorroNor.CmpModel.CmpDataFormat.iString)]
   [global::DorroNor.CmpModel.CmpPropertyEditMaskAttribute("")]
   [global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("tipo utilizzo")]
   [global::DorroNor.CmpModel.CmpPropertyRifLenAttribute(-1)]
   [global::DorroNor.CmpModel.CmpPropertyNoMapAttribute()]
   public virtual string dTipoUtilizzo
   {
      get
      {
         return (string)GetFieldValue(21);
      }
      
   }
   /// <summary>
   /// Protected writer for slot 21.
   /// </summary>
   protected void SetdTipoUtilizzo(string value)
   {
      SetFieldValue(21,value);
   }



   /// <summary>
   /// Slot 22, a nullable bool mapped to column lVerificato, with a declared default of "false".
   /// </summary>
   [global::DorroNor.CmpModel.CmpPropertyAttribute(22)]
   [global::DorroNor.CmpModel.CmpPropertyInfoAttribute("")]
   [global::DorroNor.CmpModel.CmpPropertyFormatAttribute(global::DorroNor.CmpModel.CmpDataFormat.iBoolean)]
   [global::DorroNor.CmpModel.CmpPropertyEditMaskAttribute("")]
   [global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("flag se il dettaglio e\' verificato")]
   [global::DorroNor.CmpModel.CmpPropertyRifLenAttribute(1)]
   [global::DorroNor.CmpModel.CmpPropertyDefaultValueAttribute("false")]
   [global::DorroNor.CmpModel.CmpPropertyMapOnFieldAttribute("lVerificato")]
   [global::DorroNor.CmpModel.CmpPropertyChgAllowedAttribute()]
   public virtual global::System.Nullable<bool> lVerificato
   {
      get
      {
         return (global::System.Nullable<bool>)GetFieldValue(22);
      }
      
      set
      {
         SetFieldValue(22,value);
      }
   }


   /// <summary>
   /// Slot 23, an int mapped to column ChiaveContratto. It has no key attribute, so it plays no
   /// part in SetPrimaryKeys.
   /// </summary>
   [global::DorroNor.CmpModel.CmpPropertyAttribute(23)]
   [global::DorroNor.CmpModel.CmpPropertyInfoAttribute("")]
   [global::DorroNor.CmpModel.CmpPropertyFormatAttribute(global::DorroNor.CmpModel.CmpDataFormat.iNumber)]
   [global::DorroNor.CmpModel.CmpPropertyEditMaskAttribute("")]
   [global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("chiave contratto")]
   [global::DorroNor.CmpModel.CmpPropertyRifLenAttribute(-1)]
   [global::DorroNor.CmpModel.CmpPropertyMapOnFieldAttribute("ChiaveContratto")]
   [global::DorroNor.CmpModel.CmpPropertyChgAllowedAttribute()]
   public virtual global::System.Nullable<int> ChiaveContratto
   {
      get
      {
         return (global::System.Nullable<int>)GetFieldValue(23);
      }
      
      set
      {
         SetFieldValue(23,value);
      }
   }


   /// <summary>
   /// Slot 24 is unmapped. Even though it is marked CmpPropertyChgAllowed, its public side has only
   /// a getter, so only subclasses can change it, through SetRedditoDominicaleCatastale.
   /// </summary>
   [global::DorroNor.CmpModel.CmpPropertyAttribute(24)]
   [global::DorroNor.CmpModel.CmpPropertyInfoAttribute("")]
   [global::DorroNor.CmpModel.CmpPropertyFormatAttribute(global::DorroNor.CmpModel.CmpDataFormat.iNumber)]
   [global::DorroNor.CmpModel.CmpPropertyEditMaskAttribute("")]
   [global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Reddito Dominicale Catastale")]
   [global::DorroNor.CmpModel.CmpPropertyRifLenAttribute(15, 5)]
   [global::DorroNor.CmpModel.CmpPropertyNoMapAttribute()]
   [global::DorroNor.CmpModel.CmpPropertyChgAllowedAttribute()]
   public virtual global::System.Nullable<decimal> RedditoDominicaleCatastale
   {
      get
      {
         return (global::System.Nullable<decimal>)GetFieldValue(24);
      }
      
   }
   /// <summary>
   /// Protected writer for slot 24.
   /// </summary>
   protected void SetRedditoDominicaleCatastale(global::System.Nullable<decimal> value)
   {
      SetFieldValue(24,value);
   }



   /// <summary>
   /// Slot 25, the unmapped decimal paired with slot 24. It is likewise publicly read-only.
   /// </summary>
   [global::DorroNor.CmpModel.CmpPropertyAttribute(25)]
   [global::DorroNor.CmpModel.CmpPropertyInfoAttribute("")]
   [global::DorroNor.CmpModel.CmpPropertyFormatAttribute(global::DorroNor.CmpModel.CmpDataFormat.iNumber)]
   [global::DorroNor.CmpModel.CmpPropertyEditMaskAttribute("")]
   [global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Reddito Agrario Catastale")]
   [global::DorroNor.CmpModel.CmpPropertyRifLenAttribute(15, 5)]
   [global::DorroNor.CmpModel.CmpPropertyNoMapAttribute()]
   [global::DorroNor.CmpModel.CmpPropertyChgAllowedAttribute()]
   public virtual global::System.Nullable<decimal> RedditoAgrarioCatastale
   {
      get
      {
         return (global::System.Nullable<decimal>)GetFieldValue(25);
      }
      
   }
   /// <summary>
   /// Protected writer for slot 25.
   /// </summary>
   protected void SetRedditoAgrarioCatastale(global::System.Nullable<decimal> value)
   {
      SetFieldValue(25,value);
   }



   /// <summary>
   /// Slot 26, an unmapped DateTime with format iDateTime. Its value exists only through
   /// SetDataInizioRiferimento.
   /// </summary>
   [global::DorroNor.CmpModel.CmpPropertyAttribute(26)]
   [global::DorroNor.CmpModel.CmpPropertyInfoAttribute("")]
   [global::DorroNor.CmpModel.CmpPropertyFormatAttribute(global::DorroNor.CmpModel.CmpDataFormat.iDateTime)]
   [global::DorroNor.CmpModel.CmpPropertyEditMaskAttribute("")]
   [global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Data inizio rifermento del dettaglio")]
   [global::DorroNor.CmpModel.CmpPropertyRifLenAttribute(8)]
   [global::DorroNor.CmpModel.CmpPropertyNoMapAttribute()]
   [global::DorroNor.CmpModel.CmpPropertyChgAllowedAttribute()]
   public virtual global::System.Nullable<DateTime> DataInizioRiferimento
   {
      get
      {
         return (global::System.Nullable<DateTime>)GetFieldValue(26);
      }
      
   }
   /// <summary>
   /// Protected writer for slot 26.
   /// </summary>
   protected void SetDataInizioRiferimento(global::System.Nullable<DateTime> value)
   {
      SetFieldValue(26,value);
   }



   /// <summary>
   /// Slot 27, the end counterpart of slot 26. It is unmapped and set only by derived code.
   /// </summary>
   [global::DorroNor.CmpModel.CmpPropertyAttribute(27)]
   [global::DorroNor.CmpModel.CmpPropertyInfoAttribute("")]
   [global::DorroNor.CmpModel.CmpPropertyFormatAttribute(global::DorroNor.CmpModel.CmpDataFormat.iDateTime)]
   [global::DorroNor.CmpModel.CmpPropertyEditMaskAttribute("")]
   [global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Data fine rifermento del dettaglio")]
   [global::DorroNor.CmpModel.CmpPropertyRifLenAttribute(8)]
   [global::DorroNor.CmpModel.CmpPropertyNoMapAttribute()]
   [global::DorroNor.CmpModel.CmpPropertyChgAllowedAttribute()]
   public virtual global::System.Nullable<DateTime> DataFineRiferimento
   {
      get
      {
         return (global::System.Nullable<DateTime>)GetFieldValue(27);
      }
      
   }
   /// <summary>
   /// Protected writer for slot 27.
   /// </summary>
   protected void SetDataFineRiferimento(global::System.Nullable<DateTime> value)
   {
      SetFieldValue(27,value);
   }



   /// <summary>
   /// Slot 28, a byte code mapped to column cAreaFabbricabile. Nothing in this class reads it, so
   /// the rule in its description is not applied here.
   /// </summary>
   [global::DorroNor.CmpModel.CmpPropertyAttribute(28)]
   [global::DorroNor.CmpModel.CmpPropertyInfoAttribute("")]
   [global::DorroNor.CmpModel.CmpPropertyFormatAttribute(global::DorroNor.CmpModel.CmpDataFormat.iNumber)]
   [global::DorroNor.CmpModel.CmpPropertyEditMaskAttribute("")]
   [global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Codice area fabbricabile (NOTA: se = 1 la base imponibile è calcolato sul reddito dominicale del terreno, altrimenti corrisponde al valore area fabbricabile digitato dall\'utente)")]
   [global::DorroNor.CmpModel.CmpPropertyRifLenAttribute(2)]
   [global::DorroNor.CmpModel.CmpPropertyMapOnFieldAttribute("cAreaFabbricabile")]
   [global::DorroNor.CmpModel.CmpPropertyChgAllowedAttribute()]
   public virtual global::System.Nullable<Byte> cAreaFabbricabile
   {
      get
      {
         return (global::System.Nullable<Byte>)GetFieldValue(28);
      }
      
      set
      {
         SetFieldValue(28,value);
      }
   }


   /// <summary>
   /// Slot 29; the property name dtUltimaModificaDati maps to column DataUltimaVariazione. It is
   /// separate from dtAgg, which reads the base class's LastChange and has no slot.
   /// </summary>
   [global::DorroNor.CmpModel.CmpPropertyAttribute(29)]
   [global::DorroNor.CmpModel.CmpPropertyInfoAttribute("")]
   [global::DorroNor.CmpModel.CmpPropertyFormatAttribute(global::DorroNor.CmpModel.CmpDataFormat.iDateTime)]
   [global::DorroNor.CmpModel.CmpPropertyEditMaskAttribute("")]
   [global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("DataUltimaVariazione")]
   [global::DorroNor.CmpModel.CmpPropertyRifLenAttribute(-1)]
   [global::DorroNor.CmpModel.CmpPropertyMapOnFieldAttribute("DataUltimaVariazione")]
   [global::DorroNor.CmpModel.CmpPropertyChgAllowedAttribute()]
   public virtual global::System.Nullable<DateTime> dtUltimaModificaDati
   {
      get
      {
         return (global::System.Nullable<DateTime>)GetFieldValue(29);
      }
      
      set
      {
         SetFieldValue(29,value);
      }
   }


   /// <summary>
   /// Slot 30, a nullable bool mapped to column lEsenzioneIMU2012. It has no declared default, so
   /// it can read null.
   /// </summary>
   [global::DorroNor.CmpModel.CmpPropertyAttribute(30)]
   [global::DorroNor.CmpModel.CmpPropertyInfoAttribute("")]
   [global::DorroNor.CmpModel.CmpPropertyFormatAttribute(global::DorroNor.CmpModel.CmpDataFormat.iBoolean)]
   [global::DorroNor.CmpModel.CmpPropertyEditMaskAttribute("")]
   [global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Flag di esenzione IMU anno 2012")]
   [global::DorroNor.CmpModel.CmpPropertyRifLenAttribute(1)]
   [global::DorroNor.CmpModel.CmpPropertyMapOnFieldAttribute("lEsenzioneIMU2012")]
   [global::DorroNor.CmpModel.CmpPropertyChgAllowedAttribute()]
   public virtual global::System.Nullable<bool> lEsenzioneIMU2012
   {
      get
      {
         return (global::System.Nullable<bool>)GetFieldValue(30);
      }
      
      set
      {
         SetFieldValue(30,value);
      }
   }


   /// <summary>
   /// Slot 31, mapped to column lEsenzioneIMU2013.
   /// </summary>
   [global::DorroNor.CmpModel.CmpPropertyAttribute(31)]
   [global::DorroNor.CmpModel.CmpPropertyInfoAttribute("")]
   [global::DorroNor.CmpModel.CmpPropertyFormatAttribute(global::DorroNor.CmpModel.CmpDataFormat.iBoolean)]
   [global::DorroNor.CmpModel.CmpPropertyEditMaskAttribute("")]
   [global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Flag di esenzione IMU anno 2013")]
   [global::DorroNor.CmpModel.CmpPropertyRifLenAttribute(1)]
   [global::DorroNor.CmpModel.CmpPropertyMapOnFieldAttribute("lEsenzioneIMU2013")]
   [global::DorroNor.CmpModel.CmpPropertyChgAllowedAttribute()]
   public virtual global::System.Nullable<bool> lEsenzioneIMU2013
   {
      get
      {
         return (global::System.Nullable<bool>)GetFieldValue(31);
      }
      
      set
      {
         SetFieldValue(31,value);
      }
   }


   /// <summary>
   /// Slot 32, mapped to column lEsenzioneIMU2014.
   /// </summary>
   [global::DorroNor.CmpModel.CmpPropertyAttribute(32)]
   [global::DorroNor.CmpModel.CmpPropertyInfoAttribute("")]
   [global::DorroNor.CmpModel.CmpPropertyFormatAttribute(global::DorroNor.CmpModel.CmpDataFormat.iBoolean)]
   [global::DorroNor.CmpModel.CmpPropertyEditMaskAttribute("")]
   [global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Flag di esenzione IMU anno 2014")]
   [global::DorroNor.CmpModel.CmpPropertyRifLenAttribute(1)]
   [global::DorroNor.CmpModel.CmpPropertyMapOnFieldAttribute("lEsenzioneIMU2014")]
   [global::DorroNor.CmpModel.CmpPropertyChgAllowedAttribute()]
   public virtual global::System.Nullable<bool> lEsenzioneIMU2014
   {
      get
      {
         return (global::System.Nullable<bool>)GetFieldValue(32);
      }
      
      set
      {
         SetFieldValue(32,value);
      }
   }


   /// <summary>
   /// Slot 33, a one-character string mapped to column TipoColtivatoreDirettoIAP, with a declared
   /// default of "X".
   /// </summary>
   [global::DorroNor.CmpModel.CmpPropertyAttribute(33)]
   [global::DorroNor.CmpModel.CmpPropertyInfoAttribute("")]
   [global::DorroNor.CmpModel.CmpPropertyFormatAttribute(global::DorroNor.CmpModel.CmpDataFormat.iString)]
   [global::DorroNor.CmpModel.CmpPropertyEditMaskAttribute("")]
   [global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Coltivatore diretto/IAP")]
   [global::DorroNor.CmpModel.CmpPropertyRifLenAttribute(1)]
   [global::DorroNor.CmpModel.CmpPropertyDefaultValueAttribute("X")]
   [global::DorroNor.CmpModel.CmpPropertyMapOnFieldAttribute("TipoColtivatoreDirettoIAP")]
   [global::DorroNor.CmpModel.CmpPropertyChgAllowedAttribute()]
   public virtual string TipoColtivatoreDirettoIAP
   {
      get
      {
         return (string)GetFieldValue(33);
      }
      
      set
      {
         SetFieldValue(33,value);
      }
   }


   /// <summary>
   /// Slot 34, an unmapped nullable bool that outside code can read but only subclasses set,
   /// through SetIsRichiestaTipoColtDirIAP.
   /// </summary>
   [global::DorroNor.CmpModel.CmpPropertyAttribute(34)]
   [global::DorroNor.CmpModel.CmpPropertyInfoAttribute("")]
   [global::DorroNor.CmpModel.CmpPropertyFormatAttribute(global::DorroNor.CmpModel.CmpDataFormat.iBoolean)]
   [global::DorroNor.CmpModel.CmpPropertyEditMaskAttribute("")]
   [global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("True se per il tipo di utilizzo va richiesta la presenza o meno di coltivatore diretto/IAP")]
   [global::DorroNor.CmpModel.CmpPropertyRifLenAttribute(1)]
   [global::DorroNor.CmpModel.CmpPropertyNoMapAttribute()]
   [global::DorroNor.CmpModel.CmpPropertyChgAllowedAttribute()]
   public virtual global::System.Nullable<bool> IsRichiestaTipoColtDirIAP
   {
      get
      {
         return (global::System.Nullable<bool>)GetFieldValue(34);
      }
      
   }
   /// <summary>
   /// Protected writer for slot 34.
   /// </summary>
   protected void SetIsRichiestaTipoColtDirIAP(global::System.Nullable<bool> value)
   {
      SetFieldValue(34,value);
   }



   /// <summary>
   /// Slot 35 is unmapped but, unlike most unmapped properties here, has a public setter, so any
   /// caller can assign it.
   /// </summary>
   [global::DorroNor.CmpModel.CmpPropertyAttribute(35)]
   [global::DorroNor.CmpModel.CmpPropertyInfoAttribute("")]
   [global::DorroNor.CmpModel.CmpPropertyFormatAttribute(global::DorroNor.CmpModel.CmpDataFormat.iBoolean)]
   [global::DorroNor.CmpModel.CmpPropertyEditMaskAttribute("")]
   [global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Flag di esenzione IMU anno precedente")]
   [global::DorroNor.CmpModel.CmpPropertyRifLenAttribute(1)]
   [global::DorroNor.CmpModel.CmpPropertyNoMapAttribute()]
   [global::DorroNor.CmpModel.CmpPropertyChgAllowedAttribute()]
   public virtual global::System.Nullable<bool> lEsenzioneIMUPrecedente
   {
      get
      {
         return (global::System.Nullable<bool>)GetFieldValue(35);
      }
      
      set
      {
         SetFieldValue(35,value);
      }
   }


   /// <summary>
   /// Slot 36, unmapped with a public setter like slot 35.
   /// </summary>
   [global::DorroNor.CmpModel.CmpPropertyAttribute(36)]
   [global::DorroNor.CmpModel.CmpPropertyInfoAttribute("")]
   [global::DorroNor.CmpModel.CmpPropertyFormatAttribute(global::DorroNor.CmpModel.CmpDataFormat.iBoolean)]
   [global::DorroNor.CmpModel.CmpPropertyEditMaskAttribute("")]
   [global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Flag di esenzione IMU anno corrente")]
   [global::DorroNor.CmpModel.CmpPropertyRifLenAttribute(1)]
   [global::DorroNor.CmpModel.CmpPropertyNoMapAttribute()]
   [global::DorroNor.CmpModel.CmpPropertyChgAllowedAttribute()]
   public virtual global::System.Nullable<bool> lEsenzioneIMUCorrente
   {
      get
      {
         return (global::System.Nullable<bool>)GetFieldValue(36);
      }
      
      set
      {
         SetFieldValue(36,value);
      }
   }


   /// <summary>
   /// Slot 37, a byte mapped to column cIMUNonDovuta2013.
   /// </summary>
   [global::DorroNor.CmpModel.CmpPropertyAttribute(37)]
   [global::DorroNor.CmpModel.CmpPropertyInfoAttribute("")]
   [global::DorroNor.CmpModel.CmpPropertyFormatAttribute(global::DorroNor.CmpModel.CmpDataFormat.iNumber)]
   [global::DorroNor.CmpModel.CmpPropertyEditMaskAttribute("")]
   [global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Codice IMU non dovuta 2013")]
   [global::DorroNor.CmpModel.CmpPropertyRifLenAttribute(1)]
   [global::DorroNor.CmpModel.CmpPropertyMapOnFieldAttribute("cIMUNonDovuta2013")]
   [global::DorroNor.CmpModel.CmpPropertyChgAllowedAttribute()]
   public virtual global::System.Nullable<Byte> cIMUNonDovuta2013
   {
      get
      {
         return (global::System.Nullable<Byte>)GetFieldValue(37);
      }
      
      set
      {
         SetFieldValue(37,value);
      }
   }


   /// <summary>
   /// Slot 38, a byte mapped to column cIMUNonDovuta2014.
   /// </summary>
   [global::DorroNor.CmpModel.CmpPropertyAttribute(38)]
   [global::DorroNor.CmpModel.CmpPropertyInfoAttribute("")]
   [global::DorroNor.CmpModel.CmpPropertyFormatAttribute(global::DorroNor.CmpModel.CmpDataFormat.iNumber)]
   [global::DorroNor.CmpModel.CmpPropertyEditMaskAttribute("")]
   [global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Codice IMU non dovuta 2014")]
   [global::DorroNor.CmpModel.CmpPropertyRifLenAttribute(1)]
   [global::DorroNor.CmpModel.CmpPropertyMapOnFieldAttribute("cIMUNonDovuta2014")]
   [global::DorroNor.CmpModel.CmpPropertyChgAllowedAttribute()]
   public virtual global::System.Nullable<Byte> cIMUNonDovuta2014
   {
      get
      {
         return (global::System.Nullable<Byte>)GetFieldValue(38);
      }
      
      set
      {
         SetFieldValue(38,value);
      }
   }


   /// <summary>
   /// Slot 39 is unmapped and publicly writable, like the two exemption flags in slots 35 and 36.
   /// </summary>
   [global::DorroNor.CmpModel.CmpPropertyAttribute(39)]
   [global::DorroNor.CmpModel.CmpPropertyInfoAttribute("")]
   [global::DorroNor.CmpModel.CmpPropertyFormatAttribute(global::DorroNor.CmpModel.CmpDataFormat.iNumber)]
   [global::DorroNor.CmpModel.CmpPropertyEditMaskAttribute("")]
   [global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Codice IMU non dovuta anno precedente")]
   [global::DorroNor.CmpModel.CmpPropertyRifLenAttribute(1)]
   [global::DorroNor.CmpModel.CmpPropertyNoMapAttribute()]
   [global::DorroNor.CmpModel.CmpPropertyChgAllowedAttribute()]
   public virtual global::System.Nullable<Byte> cIMUNonDovutaPrecedente
   {
      get
      {
         return (global::System.Nullable<Byte>)GetFieldValue(39);
      }
      
      set
      {
         SetFieldValue(39,value);
      }
   }


   /// <summary>
   /// Slot 40, unmapped and publicly writable; it is the current-year byte paired with slot 39.
   /// </summary>
   [global::DorroNor.CmpModel.CmpPropertyAttribute(40)]
   [global::DorroNor.CmpModel.CmpPropertyInfoAttribute("")]
   [global::DorroNor.CmpModel.CmpPropertyFormatAttribute(global::DorroNor.CmpModel.CmpDataFormat.iNumber)]
   [global::DorroNor.CmpModel.CmpPropertyEditMaskAttribute("")]
   [global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Codice IMU non dovuta anno corrente")]
   [global::DorroNor.CmpModel.CmpPropertyRifLenAttribute(1)]
   [global::DorroNor.CmpModel.CmpPropertyNoMapAttribute()]
   [global::DorroNor.CmpModel.CmpPropertyChgAllowedAttribute()]
   public virtual global::System.Nullable<Byte> cIMUNonDovutaCorrente
   {
      get
      {
         return (global::System.Nullable<Byte>)GetFieldValue(40);
      }
      
      set
      {
         SetFieldValue(40,value);
      }
   }


   /// <summary>
   /// Slot 41, mapped to column lEsenzioneIMU2015. From here on, the per-year flags and codes are
   /// interleaved without a fixed pattern: 41 is the 2015 flag, 42 the 2015 code, 43 the 2016 code
   /// and 44 the 2016 flag. Take each index from its attribute rather than inferring it.
   /// </summary>
   [global::DorroNor.CmpModel.CmpPropertyAttribute(41)]
   [global::DorroNor.CmpModel.CmpPropertyInfoAttribute("")]
   [global::DorroNor.CmpModel.CmpPropertyFormatAttribute(global::DorroNor.CmpModel.CmpDataFormat.iBoolean)]
   [global::DorroNor.CmpModel.CmpPropertyEditMaskAttribute("")]
   [global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Flag di esenzione IMU anno 2014")]
   [global::DorroNor.CmpModel.CmpPropertyRifLenAttribute(1)]
   [global::DorroNor.CmpModel.CmpPropertyMapOnFieldAttribute("lEsenzioneIMU2015")]
   [global::DorroNor.CmpModel.CmpPropertyChgAllowedAttribute()]
   public virtual global::System.Nullable<bool> lEsenzioneIMU2015
   {
      get
      {
         return (global::System.Nullable<bool>)GetFieldValue(41);
      }
      
      set
      {
         SetFieldValue(41,value);
      }
   }


   /// <summary>
   /// Slot 42, mapped to column cIMUNonDovuta2015.
   /// </summary>
   [global::DorroNor.CmpModel.CmpPropertyAttribute(42)]
   [global::DorroNor.CmpModel.CmpPropertyInfoAttribute("")]
   [global::DorroNor.CmpModel.CmpPropertyFormatAttribute(global::DorroNor.CmpModel.CmpDataFormat.iNumber)]
   [global::DorroNor.CmpModel.CmpPropertyEditMaskAttribute("")]
   [global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Codice IMU non dovuta 2014")]
   [global::DorroNor.CmpModel.CmpPropertyRifLenAttribute(1)]
   [global::DorroNor.CmpModel.CmpPropertyMapOnFieldAttribute("cIMUNonDovuta2015")]
   [global::DorroNor.CmpModel.CmpPropertyChgAllowedAttribute()]
   public virtual global::System.Nullable<Byte> cIMUNonDovuta2015
   {
      get
      {
         return (global::System.Nullable<Byte>)GetFieldValue(42);
      }
      
      set
      {
         SetFieldValue(42,value);
      }
   }


   /// <summary>
   /// Slot 43, mapped to column cIMUNonDovuta2016; its slot comes before the 2016 flag in slot 44.
   /// </summary>
   [global::DorroNor.CmpModel.CmpPropertyAttribute(43)]
   [global::DorroNor.CmpModel.CmpPropertyInfoAttribute("")]
   [global::DorroNor.CmpModel.CmpPropertyFormatAttribute(global::DorroNor.CmpModel.CmpDataFormat.iNumber)]
   [global::DorroNor.CmpModel.CmpPropertyEditMaskAttribute("")]
   [global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Codice IMU non dovuta 2014")]
   [global::DorroNor.CmpModel.CmpPropertyRifLenAttribute(1)]
   [global::DorroNor.CmpModel.CmpPropertyMapOnFieldAttribute("cIMUNonDovuta2016")]
   [global::DorroNor.CmpModel.CmpPropertyChgAllowedAttribute()]
   public virtual global::System.Nullable<Byte> cIMUNonDovuta2016
   {
      get
      {
         return (global::System.Nullable<Byte>)GetFieldValue(43);
      }
      
      set
      {
         SetFieldValue(43,value);
      }
   }


   /// <summary>
   /// Slot 44, mapped to column lEsenzioneIMU2016.
   /// </summary>
   [global::DorroNor.CmpModel.CmpPropertyAttribute(44)]
   [global::DorroNor.CmpModel.CmpPropertyInfoAttribute("")]
   [global::DorroNor.CmpModel.CmpPropertyFormatAttribute(global::DorroNor.CmpModel.CmpDataFormat.iBoolean)]
   [global::DorroNor.CmpModel.CmpPropertyEditMaskAttribute("")]
   [global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Flag di esenzione IMU anno 2014")]
   [global::DorroNor.CmpModel.CmpPropertyRifLenAttribute(1)]
   [global::DorroNor.CmpModel.CmpPropertyMapOnFieldAttribute("lEsenzioneIMU2016")]
   [global::DorroNor.CmpModel.CmpPropertyChgAllowedAttribute()]
   public virtual global::System.Nullable<bool> lEsenzioneIMU2016
   {
      get
      {
         return (global::System.Nullable<bool>)GetFieldValue(44);
      }
      
      set
      {
         SetFieldValue(44,value);
      }
   }


   /// <summary>
   /// Slot 45, mapped to column cIMUNonDovuta2017.
   /// </summary>
   [global::DorroNor.CmpModel.CmpPropertyAttribute(45)]
   [global::DorroNor.CmpModel.CmpPropertyInfoAttribute("")]
   [global::DorroNor.CmpModel.CmpPropertyFormatAttribute(global::DorroNor.CmpModel.CmpDataFormat.iNumber)]
   [global::DorroNor.CmpModel.CmpPropertyEditMaskAttribute("")]
   [global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Codice IMU non dovuta 2014")]
   [global::DorroNor.CmpModel.CmpPropertyRifLenAttribute(1)]
   [global::DorroNor.CmpModel.CmpPropertyMapOnFieldAttribute("cIMUNonDovuta2017")]
   [global::DorroNor.CmpModel.CmpPropertyChgAllowedAttribute()]
   public virtual global::System.Nullable<Byte> cIMUNonDovuta2017
   {
      get
      {
         return (global::System.Nullable<Byte>)GetFieldValue(45);
      }
      
      set
      {
         SetFieldValue(45,value);
      }
   }


   /// <summary>
   /// Slot 46, mapped to column lEsenzioneIMU2017.
   /// </summary>
   [global::DorroNor.CmpModel.CmpPropertyAttribute(46)]
   [global::DorroNor.CmpModel.CmpPropertyInfoAttribute("")]
   [global::DorroNor.CmpModel.CmpPropertyFormatAttribute(global::DorroNor.CmpModel.CmpDataFormat.iBoolean)]
   [global::DorroNor.CmpModel.CmpPropertyEditMaskAttribute("")]
   [global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Flag di esenzione IMU anno 2014")]
   [global::DorroNor.CmpModel.CmpPropertyRifLenAttribute(1)]
   [global::DorroNor.CmpModel.CmpPropertyMapOnFieldAttribute("lEsenzioneIMU2017")]
   [global::DorroNor.CmpModel.CmpPropertyChgAllowedAttribute()]
   public virtual global::System.Nullable<bool> lEsenzioneIMU2017
   {
      get
      {
         return (global::System.Nullable<bool>)GetFieldValue(46);
      }
      
      set
      {
         SetFieldValue(46,value);
      }
   }


   /// <summary>
   /// Slot 47, a decimal mapped to column EuroAlMq. It sits between the 2017 and 2018 year fields
   /// in slot order.
   /// </summary>
   [global::DorroNor.CmpModel.CmpPropertyAttribute(47)]
   [global::DorroNor.CmpModel.CmpPropertyInfoAttribute("")]
   [global::DorroNor.CmpModel.CmpPropertyFormatAttribute(global::DorroNor.CmpModel.CmpDataFormat.iNumber)]
   [global::DorroNor.CmpModel.CmpPropertyEditMaskAttribute("")]
   [global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Euro Al Mq")]
   [global::DorroNor.CmpModel.CmpPropertyRifLenAttribute(15, 5)]
   [global::DorroNor.CmpModel.CmpPropertyMapOnFieldAttribute("EuroAlMq")]
   [global::DorroNor.CmpModel.CmpPropertyChgAllowedAttribute()]
   public virtual global::System.Nullable<decimal> EuroAlMq
   {
      get
      {
         return (global::System.Nullable<decimal>)GetFieldValue(47);
      }
      
      set
      {
         SetFieldValue(47,value);
      }
   }


   /// <summary>
   /// Slot 48, an unmapped one-character string. Outside code can only read it; subclasses fill it
   /// through SetTipoTerrenoMontanoEffettivo.
   /// </summary>
   [global::DorroNor.CmpModel.CmpPropertyAttribute(48)]
   [global::DorroNor.CmpModel.CmpPropertyInfoAttribute("")]
   [global::DorroNor.CmpModel.CmpPropertyFormatAttribute(global::DorroNor.CmpModel.CmpDataFormat.iString)]
   [global::DorroNor.CmpModel.CmpPropertyEditMaskAttribute("")]
   [global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Tipologia di terreno montano effettivo considera anche il comune")]
   [global::DorroNor.CmpModel.CmpPropertyRifLenAttribute(1)]
   [global::DorroNor.CmpModel.CmpPropertyNoMapAttribute()]
   [global::DorroNor.CmpModel.CmpPropertyChgAllowedAttribute()]
   public virtual string TipoTerrenoMontanoEffettivo
   {
      get
      {
         return (string)GetFieldValue(48);
      }
      
   }
   /// <summary>
   /// Protected writer for slot 48.
   /// </summary>
   protected void SetTipoTerrenoMontanoEffettivo(string value)
   {
      SetFieldValue(48,value);
   }



   /// <summary>
   /// Slot 49, mapped to column cIMUNonDovuta2018.
   /// </summary>
   [global::DorroNor.CmpModel.CmpPropertyAttribute(49)]
   [global::DorroNor.CmpModel.CmpPropertyInfoAttribute("")]
   [global::DorroNor.CmpModel.CmpPropertyFormatAttribute(global::DorroNor.CmpModel.CmpDataFormat.iNumber)]
   [global::DorroNor.CmpModel.CmpPropertyEditMaskAttribute("")]
   [global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Codice IMU non dovuta 2014")]
   [global::DorroNor.CmpModel.CmpPropertyRifLenAttribute(1)]
   [global::DorroNor.CmpModel.CmpPropertyMapOnFieldAttribute("cIMUNonDovuta2018")]
   [global::DorroNor.CmpModel.CmpPropertyChgAllowedAttribute()]
   public virtual global::System.Nullable<Byte> cIMUNonDovuta2018
   {
      get
      {
         return (global::System.Nullable<Byte>)GetFieldValue(49);
      }
      
      set
      {
         SetFieldValue(49,value);
      }
   }


   /// <summary>
   /// Slot 50, mapped to column lEsenzioneIMU2018.
   /// </summary>
   [global::DorroNor.CmpModel.CmpPropertyAttribute(50)]
   [global::DorroNor.CmpModel.CmpPropertyInfoAttribute("")]
   [global::DorroNor.CmpModel.CmpPropertyFormatAttribute(global::DorroNor.CmpModel.CmpDataFormat.iBoolean)]
   [global::DorroNor.CmpModel.CmpPropertyEditMaskAttribute("")]
   [global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Flag di esenzione IMU anno 2014")]
   [global::DorroNor.CmpModel.CmpPropertyRifLenAttribute(1)]
   [global::DorroNor.CmpModel.CmpPropertyMapOnFieldAttribute("lEsenzioneIMU2018")]
   [global::DorroNor.CmpModel.CmpPropertyChgAllowedAttribute()]
   public virtual global::System.Nullable<bool> lEsenzioneIMU2018
   {
      get
      {
         return (global::System.Nullable<bool>)GetFieldValue(50);
      }
      
      set
      {
         SetFieldValue(50,value);
      }
   }


   /// <summary>
   /// Slot 51, mapped to column cIMUNonDovuta2019.
   /// </summary>
   [global::DorroNor.CmpModel.CmpPropertyAttribute(51)]
   [global::DorroNor.CmpModel.CmpPropertyInfoAttribute("")]
   [global::DorroNor.CmpModel.CmpPropertyFormatAttribute(global::DorroNor.CmpModel.CmpDataFormat.iNumber)]
   [global::DorroNor.CmpModel.CmpPropertyEditMaskAttribute("")]
   [global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Codice IMU non dovuta 2014")]
   [global::DorroNor.CmpModel.CmpPropertyRifLenAttribute(1)]
   [global::DorroNor.CmpModel.CmpPropertyMapOnFieldAttribute("cIMUNonDovuta2019")]
   [global::DorroNor.CmpModel.CmpPropertyChgAllowedAttribute()]
   public virtual global::System.Nullable<Byte> cIMUNonDovuta2019
   {
      get
      {
         return (global::System.Nullable<Byte>)GetFieldValue(51);
      }
      
      set
      {
         SetFieldValue(51,value);
      }
   }


   /// <summary>
   /// Slot 52, mapped to column lEsenzioneIMU2019.
   /// </summary>
   [global::DorroNor.CmpModel.CmpPropertyAttribute(52)]
   [global::DorroNor.CmpModel.CmpPropertyInfoAttribute("")]
   [global::DorroNor.CmpModel.CmpPropertyFormatAttribute(global::DorroNor.CmpModel.CmpDataFormat.iBoolean)]
   [global::DorroNor.CmpModel.CmpPropertyEditMaskAttribute("")]
   [global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Flag di esenzione IMU anno 2014")]
   [global::DorroNor.CmpModel.CmpPropertyRifLenAttribute(1)]
   [global::DorroNor.CmpModel.CmpPropertyMapOnFieldAttribute("lEsenzioneIMU2019")]
   [global::DorroNor.CmpModel.CmpPropertyChgAllowedAttribute()]
   public virtual global::System.Nullable<bool> lEsenzioneIMU2019
   {
      get
      {
         return (global::System.Nullable<bool>)GetFieldValue(52);
      }
      
      set
      {
         SetFieldValue(52,value);
      }
   }


   /// <summary>
   /// Slot 53, mapped to column cIMUNonDovuta2020.
   /// </summary>
   [global::DorroNor.CmpModel.CmpPropertyAttribute(53)]
   [global::DorroNor.CmpModel.CmpPropertyInfoAttribute("")]
   [global::DorroNor.CmpModel.CmpPropertyFormatAttribute(global::DorroNor.CmpModel.CmpDataFormat.iNumber)]
   [global::DorroNor.CmpModel.CmpPropertyEditMaskAttribute("")]
   [global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Codice IMU non dovuta 2014")]
   [global::DorroNor.CmpModel.CmpPropertyRifLenAttribute(1)]
   [global::DorroNor.CmpModel.CmpPropertyMapOnFieldAttribute("cIMUNonDovuta2020")]
   [global::DorroNor.CmpModel.CmpPropertyChgAllowedAttribute()]
   public virtual global::System.Nullable<Byte> cIMUNonDovuta2020
   {
      get
      {
         return (global::System.Nullable<Byte>)GetFieldValue(53);
      }
      
      set
      {
         SetFieldValue(53,value);
      }
   }


   /// <summary>
   /// Slot 54, mapped to column lEsenzioneIMU2020.
   /// </summary>
   [global::DorroNor.CmpModel.CmpPropertyAttribute(54)]
   [global::DorroNor.CmpModel.CmpPropertyInfoAttribute("")]
   [global::DorroNor.CmpModel.CmpPropertyFormatAttribute(global::DorroNor.CmpModel.CmpDataFormat.iBoolean)]
   [global::DorroNor.CmpModel.CmpPropertyEditMaskAttribute("")]
   [global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Flag di esenzione IMU anno 2014")]
   [global::DorroNor.CmpModel.CmpPropertyRifLenAttribute(1)]
   [global::DorroNor.CmpModel.CmpPropertyMapOnFieldAttribute("lEsenzioneIMU2020")]
   [global::DorroNor.CmpModel.CmpPropertyChgAllowedAttribute()]
   public virtual global::System.Nullable<bool> lEsenzioneIMU2020
   {
      get
      {
         return (global::System.Nullable<bool>)GetFieldValue(54);
      }
      
      set
      {
         SetFieldValue(54,value);
      }
   }


   /// <summary>
   /// Slot 55, a date mapped to column DataInizioLavori.
   /// </summary>
   [global::DorroNor.CmpModel.CmpPropertyAttribute(55)]
   [global::DorroNor.CmpModel.CmpPropertyInfoAttribute("")]
   [global::DorroNor.CmpModel.CmpPropertyFormatAttribute(global::DorroNor.CmpModel.CmpDataFormat.iDate)]
   [global::DorroNor.CmpModel.CmpPropertyEditMaskAttribute("")]
   [global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Data di inizio variazione (se primo dettaglio allora rappresenta la data di acquisto)")]
   [global::DorroNor.CmpModel.CmpPropertyRifLenAttribute(8)]
   [global::DorroNor.CmpModel.CmpPropertyMapOnFieldAttribute("DataInizioLavori")]
   [global::DorroNor.CmpModel.CmpPropertyChgAllowedAttribute()]
   public virtual global::System.Nullable<DateTime> DataInizioLavori
   {
      get
      {
         return (global::System.Nullable<DateTime>)GetFieldValue(55);
      }
      
      set
      {
         SetFieldValue(55,value);
      }
   }


   /// <summary>
   /// Slot 56, a date mapped to column DataFineLavori. Like slot 55, it is optional and changeable.
   /// </summary>
   [global::DorroNor.CmpModel.CmpPropertyAttribute(56)]
   [global::DorroNor.CmpModel.CmpPropertyInfoAttribute("")]
   [global::DorroNor.CmpModel.CmpPropertyFormatAttribute(global::DorroNor.CmpModel.CmpDataFormat.iDate)]
   [global::DorroNor.CmpModel.CmpPropertyEditMaskAttribute("")]
   [global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Data di inizio variazione (se primo dettaglio allora rappresenta la data di acquisto)")]
   [global::DorroNor.CmpModel.CmpPropertyRifLenAttribute(8)]
   [global::DorroNor.CmpModel.CmpPropertyMapOnFieldAttribute("DataFineLavori")]
   [global::DorroNor.CmpModel.CmpPropertyChgAllowedAttribute()]
   public virtual global::System.Nullable<DateTime> DataFineLavori
   {
      get
      {
         return (global::System.Nullable<DateTime>)GetFieldValue(56);
      }
      
      set
      {
         SetFieldValue(56,value);
      }
   }


   /// <summary>
   /// Slot 57, mapped to column cIMUNonDovuta2021.
   /// </summary>
   [global::DorroNor.CmpModel.CmpPropertyAttribute(57)]
   [global::DorroNor.CmpModel.CmpPropertyInfoAttribute("")]
   [global::DorroNor.CmpModel.CmpPropertyFormatAttribute(global::DorroNor.CmpModel.CmpDataFormat.iNumber)]
   [global::DorroNor.CmpModel.CmpPropertyEditMaskAttribute("")]
   [global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Codice IMU non dovuta 2014")]
   [global::DorroNor.CmpModel.CmpPropertyRifLenAttribute(1)]
   [global::DorroNor.CmpModel.CmpPropertyMapOnFieldAttribute("cIMUNonDovuta2021")]
   [global::DorroNor.CmpModel.CmpPropertyChgAllowedAttribute()]
   public virtual global::System.Nullable<Byte> cIMUNonDovuta2021
   {
      get
      {
         return (global::System.Nullable<Byte>)GetFieldValue(57);
      }
      
      set
      {
         SetFieldValue(57,value);
      }
   }


   /// <summary>
   /// Slot 58, the highest slot, mapped to column lEsenzioneIMU2021. A new property would take slot
   /// 59 and needs a matching eProperties member.
   /// </summary>
   [global::DorroNor.CmpModel.CmpPropertyAttribute(58)]
   [global::DorroNor.CmpModel.CmpPropertyInfoAttribute("")]
   [global::DorroNor.CmpModel.CmpPropertyFormatAttribute(global::DorroNor.CmpModel.CmpDataFormat.iBoolean)]
   [global::DorroNor.CmpModel.CmpPropertyEditMaskAttribute("")]
   [global::DorroNor.CmpModel.CmpPropertyDescriptionAttribute("Flag di esenzione IMU anno 2014")]
   [global::DorroNor.CmpModel.CmpPropertyRifLenAttribute(1)]
   [global::DorroNor.CmpModel.CmpPropertyMapOnFieldAttribute("lEsenzioneIMU2021")]
   [global::DorroNor.CmpModel.CmpPropertyChgAllowedAttribute()]
   public virtual global::System.Nullable<bool> lEsenzioneIMU2021
   {
      get
      {
         return (global::System.Nullable<bool>)GetFieldValue(58);
      }
      
      set
      {
         SetFieldValue(58,value);
      }
   }


   /// <summary>
   /// Has no slot: it surfaces the base class's LastChange, which the class-level attribute ties to
   /// the field dtAgg. It has no setter.
   /// </summary>
   [global::DorroNor.CmpModel.CmpPropertySystemAttribute()]
   public virtual global::System.Nullable<DateTime> dtAgg
   {
      get
      {
         return base.LastChange;
      }
      
   }


   /// <summary>
   /// Exposes the base class's RecVer, which the class attribute ties to field RECVER.
   /// </summary>
   [global::DorroNor.CmpModel.CmpPropertySystemAttribute()]
   public virtual int RecordVersion
   {
      get
      {
         // GetValueOrDefault turns a missing version into 0; for example, when RecVer is null,
         // RecordVersion returns 0 instead of throwing.
         return base.RecVer.GetValueOrDefault();
      }
      
   }


   /// <summary>
   /// Lookup 0 holds a one-to-one link to an ICmp_Utente component, with find mode 0 and lookup
   /// keys 1, 0, 0. It is stored through GetLookupCmp and SetLookupCmp rather than in a field slot.
   /// </summary>
   [global::DorroNor.CmpModel.CmpLookupCmpAttribute(0)]
   [global::DorroNor.CmpModel.CmpLookupCmpNameAttribute("Utente")]
   [global::DorroNor.CmpModel.CmpLookupCardinalityOneToOneAttribute()]
   [global::DorroNor.CmpModel.CmpLookupCmpFindModeAttribute(0)]
   [global::DorroNor.CmpModel.CmpLookupCmpKeysAttribute(new int[]{1,0,0})]
   public virtual priraren.system.itfbl.ICmp_Utente Utente
   {
      get
      {
         // The object kept at lookup index 0 is cast to ICmp_Utente; a value of another type would
         // throw InvalidCastException.
         return (priraren.system.itfbl.ICmp_Utente)GetLookupCmp(0);
      }
      
      set
      {
         // The index here must stay equal to the one in the CmpLookupCmp attribute above.
         SetLookupCmp(0,value);
      }
   }

   /// <summary>
   /// Allows a change to every property name (null included) by returning true unconditionally.
   /// Because it is not sealed, a subclass can override it again to add conditions.
   /// </summary>
   protected override bool IsChangeAllowedOnCondition(string PropertyName)
   {
      return true;
   }
   /// <summary>
   /// Sets only the key parts passed as non-null, so null cannot clear a key here. For example,
   /// SetPrimaryKeys(3, null, "A") writes 3 to slot 2 and "A" to slot 1, and leaves Chiave in slot
   /// 0 as it was.
   /// </summary>
   public virtual void SetPrimaryKeys(global::System.Nullable<int> Progressivo,global::System.Nullable<int> Chiave,string IDAnagrafica)
   {
      // This goes straight to SetFieldValue rather than through the Progressivo property, so an
      // override of that property's setter is bypassed.
      if (Progressivo != null)
      {
         SetFieldValue(2,Progressivo);
      }
      if (Chiave != null)
      {
         SetFieldValue(0,Chiave);
      }
      if (IDAnagrafica != null)
      {
         SetFieldValue(1,IDAnagrafica);
      }
   }
   #region cmp
   #region properties logic
   /// <summary>
   /// Receives the slot index of a changed property, casts it to eProperties and dispatches to a
   /// handler. The four cases match the four properties carrying CmpPropertyChgEvent; any other
   /// index throws, so a property newly given that attribute also needs a case here.
   /// </summary>
   protected override void OnPropertyChanged(int idx)
   {
      switch ((priraren.system.itfbl.DefsCmp_TerrenoPersonaDettaglio.eProperties)idx)
      {
         case priraren.system.itfbl.DefsCmp_TerrenoPersonaDettaglio.eProperties.PercentualePossesso:
         {
            OnPercentualePossessoChanged();
            break;
         }
         case priraren.system.itfbl.DefsCmp_TerrenoPersonaDettaglio.eProperties.NumeratorePossesso:
         {
            OnNumeratorePossessoChanged();
            break;
         }
         case priraren.system.itfbl.DefsCmp_TerrenoPersonaDettaglio.eProperties.DenominatorePossesso:
         {
            OnDenominatorePossessoChanged();
            break;
         }
         case priraren.system.itfbl.DefsCmp_TerrenoPersonaDettaglio.eProperties.cTitolarita:
         {
            OncTitolaritaChanged();
            break;
         }
         default:
         {
            // Reached for any index outside the four handled properties.
            throw new System.ArgumentOutOfRangeException();
         }
      }
   }
   /// <summary>
   /// Called after slot 8 changes; the reaction is left to the subclass.
   /// </summary>
   protected abstract void OnPercentualePossessoChanged();
   /// <summary>
   /// Called after slot 9 changes.
   /// </summary>
   protected abstract void OnNumeratorePossessoChanged();
   /// <summary>
   /// Called after slot 10 changes.
   /// </summary>
   protected abstract void OnDenominatorePossessoChanged();
   /// <summary>
   /// Called after slot 13 changes.
   /// </summary>
   protected abstract void OncTitolaritaChanged();
   /// <summary>
   /// Has no cases, so every index throws ArgumentOutOfRangeException; no property of this class is
   /// served through this hook.
   /// </summary>
   protected override void GetLookUpProperty(int idx)
   {
      switch ((priraren.system.itfbl.DefsCmp_TerrenoPersonaDettaglio.eProperties)idx)
      {
         default:
         {
            throw new System.ArgumentOutOfRangeException();
         }
      }
   }
   #endregion
   #region childcmpcolls
   /// <summary>
   /// Converts the raw index to eChildCmpColls and forwards it to the typed overload, so subclasses
   /// can react to child collections by enum value.
   /// </summary>
   protected override void OnPostLoadChildCmpColl(int idx)
   {
      priraren.system.itfbl.DefsCmp_TerrenoPersonaDettaglio.eChildCmpColls ChildCmpColl=(priraren.system.itfbl.DefsCmp_TerrenoPersonaDettaglio.eChildCmpColls)idx;
      OnPostLoadChildCmpColl(ChildCmpColl);
   }
   /// <summary>
   /// Empty by default; subclasses override it to act after a child collection loads.
   /// </summary>
   protected virtual void OnPostLoadChildCmpColl(priraren.system.itfbl.DefsCmp_TerrenoPersonaDettaglio.eChildCmpColls ChildCmpColl)
   {
   }
   #endregion
   #region ReadOnlyRules
   /// <summary>
   /// Subclasses fill this component from an IDettaglioTerreno; the copying rules live in the
   /// derived class.
   /// </summary>
   public abstract void InitFrom(priraren.system.itfbl.IDettaglioTerreno imm);
   #endregion
   #region cmp methods
   /// <summary>
   /// Builds a map from slot index to key value (0 to Chiave, 1 to IDAnagrafica, 2 to Progressivo)
   /// and hands it to the base GetNewCmpCopy. The three literal keys are distinct, so Add cannot
   /// throw, and null arguments go into the map as null values.
   /// </summary>
   public priraren.system.itfbl.ICmp_TerrenoPersonaDettaglio GetNewCmpCopy(global::System.Nullable<int> Chiave, string IDAnagrafica, global::System.Nullable<int> Progressivo)
   {
      Dictionary<int,object> PKMapNickNameKey=new Dictionary<int, object>();
      PKMapNickNameKey.Add(0,Chiave);
      PKMapNickNameKey.Add(1,IDAnagrafica);
      PKMapNickNameKey.Add(2,Progressivo);
      return (priraren.system.itfbl.ICmp_TerrenoPersonaDettaglio)GetNewCmpCopy(PKMapNickNameKey);
   }
   /// <summary>
   /// Wraps the base copy and casts it to this component's interface.
   /// </summary>
   public priraren.system.itfbl.ICmp_TerrenoPersonaDettaglio GetNonWritableCmpCopy()
   {
      return (priraren.system.itfbl.ICmp_TerrenoPersonaDettaglio)base.GetNonWritableCmpCopy();
   }
   /// <summary>
   /// Copies this component's data into cmp without children, through the INativeCmp explicit
   /// interface.
   /// </summary>
   public void CopyTo(priraren.system.itfbl.ICmp_TerrenoPersonaDettaglio cmp)
   {
      ((INativeCmp)this).CopyTo(cmp as INativeCmp,false);
   }
   /// <summary>
   /// Same as the single-argument CopyTo, but lets the caller decide whether children are copied as
   /// well.
   /// </summary>
   public void CopyTo(priraren.system.itfbl.ICmp_TerrenoPersonaDettaglio cmp,bool includeChildren)
   {
      ((INativeCmp)this).CopyTo(cmp as INativeCmp,includeChildren);
   }
   /// <summary>
   /// Reverses CopyTo: cmp copies itself into this instance. The hard cast throws
   /// InvalidCastException if cmp does not implement INativeCmp, and a null cmp throws
   /// NullReferenceException on the call.
   /// </summary>
   public void InitFrom(priraren.system.itfbl.ICmp_TerrenoPersonaDettaglio cmp)
   {
      ((INativeCmp)cmp).CopyTo(this as INativeCmp,false);
   }
   /// <summary>
   /// Reverse copy as in the one-argument InitFrom, with children included when includeChildren is
   /// true.
   /// </summary>
   public void InitFrom(priraren.system.itfbl.ICmp_TerrenoPersonaDettaglio cmp,bool includeChildren)
   {
      ((INativeCmp)cmp).CopyTo(this as INativeCmp,includeChildren);
   }
   /// <summary>
   /// Casts the base class's home component to the typed home interface for this component.
   /// </summary>
   public priraren.system.itfbl.IHomeCmp_TerrenoPersonaDettaglio GetHomeCmp()
   {
      return (priraren.system.itfbl.IHomeCmp_TerrenoPersonaDettaglio)base.GetProperHomeCmp();
   }
   /// <summary>
   /// Passes the lookup's enum value as an int to the native interface, so the enum members must
   /// stay aligned with the CmpLookupCmp indexes.
   /// </summary>
   public void InvalidateLookup(priraren.system.itfbl.DefsCmp_TerrenoPersonaDettaglio.eLookupsCmps lookup)
   {
      ((INativeCmp)this).InvalidateLookup((int)lookup);
   }
   /// <summary>
   /// Ownership queries, implemented by the subclass from the titolarità data.
   /// </summary>
   public abstract bool IsProprietario();
   public abstract bool IsDetentore();
   public abstract bool IsTitolaritaDefinita();
   /// <summary>
   /// Returns a nullable byte per year, the same type as the per-year cIMUNonDovuta properties; how
   /// the year is resolved is left to the subclass.
   /// </summary>
   public abstract global::System.Nullable<byte> GetCasiParticolariImuByAnno(int anno);
   #endregion
   #endregion
   #region constructor
   /// <summary>
   /// Passes the state and logical data source to BaseCmp and does no initialisation of its own.
   /// </summary>
   public BaseCmp_TerrenoPersonaDettaglio(CmpState state,LogicalDataSource ldsrc):base(state,ldsrc)
   {
   }
   #endregion
}
}
