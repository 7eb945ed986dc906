/*
 * Declares the abstract data component for a building's cadastral and location record, mapped
 * through CmpModel attributes onto the COM_Fabbricati table, with dtAgg and RECVER declared as the
 * change and version fields. Each property reads and writes one slot of the base component's field
 * store, addressed by casting a DefsCmp_Fabbricato.eProperties member to int, so the enum member,
 * the CmpProperty attribute and both accessors must name the same member. Mapped properties have
 * public setters, while computed NoMap values such as Tariffa or RenditaCalcolata expose only
 * getters and are filled through protected SetX methods. Changes to five cadastral and locality
 * properties are routed by OnPropertyChanged to abstract handlers that a concrete subclass
 * supplies. SetPrimaryKeys writes Chiave before pushing dependency keys to the Persone collection,
 * and the copy and home helpers wrap base operations in ICmp_Fabbricato-typed signatures.
 */
#region Usings ...

using System;
using System.Collections.Generic;


using Dradelin.Utils.Slc.Base.Diagnostics;
using SlcUiCore = Dradelin.Utils.Slc.UiControls.Core;
using priraren.system.itfbl;
using ittipes = priraren.system.itftipes;

#endregion

namespace priraren.system.bl
{
	using CmpModel = DorroNor.CmpModel;
/// <summary>
/// Classe gestione Fabbricato
/// </summary>
[CmpModel.CmpComponentName("Fabbricato")]
[CmpModel.CmpComponentPackage("priraren.system")]
[CmpModel.CmpComponentMapOnTable("COM_Fabbricati")]
[CmpModel.CmpComponentLastChangeField("dtAgg")]
[CmpModel.CmpComponentRecVerField("RECVER")]
[CmpModel.CmpComponentInsAllowed]
[CmpModel.CmpComponentUpdAllowed]
[CmpModel.CmpComponentRmvAllowed]
public abstract class BaseCmp_Fabbricato : CmpModel.BaseCmp<ICmp_Fabbricato>, ICmp_Fabbricato
{

    #region construction/destruction

    /// <summary>
    /// Passes state and ldsrc to the base constructor unchanged and does no setup of its own.
    /// Because the class is abstract, only a subclass that implements the five change handlers,
    /// SverificaRighi and IsAnnullato can be instantiated.
    /// </summary>
    public BaseCmp_Fabbricato(CmpModel.CmpState state, CmpModel.LogicalDataSource ldsrc) : base(state, ldsrc)
    {
    }

    #endregion

    #region Properties

    /// <summary>
    /// IDPratica
    /// </summary>
    [CmpModel.CmpProperty((int)DefsCmp_Fabbricato.eProperties.Chiave)]
    [CmpModel.CmpPropertyInfo("")]
    [CmpModel.CmpPropertyFormat(CmpModel.CmpDataFormat.Integer)]
    [CmpModel.CmpPropertyEditMask("")]
    [CmpModel.CmpPropertyDescription("IDPratica")]
    [CmpModel.CmpPropertyRifLen(9)]
    [CmpModel.CmpPropertyMapOnField("Chiave")]
    [CmpModel.CmpPropertyRequired]
    [CmpModel.CmpPropertyPrimaryKey(0)]
    [CmpModel.CmpPropertyKeyDep]
    public virtual System.Nullable<Int32> Chiave
    {
        // Chiave is the required primary key at position 0 and the dependency key that the Persone
        // collection attribute points at, so any code that re-keys a record goes through this
        // slot.
        get
        {
            // Unboxes whatever the store holds. A null reference becomes a Chiave without a value
            // and a boxed Int32 such as 42 converts to 42. A boxed value of any other type, for
            // example an Int64, makes this cast throw InvalidCastException instead of converting.
            return (System.Nullable<Int32>)GetFieldValue((int)DefsCmp_Fabbricato.eProperties.Chiave);
        }
        set
        {
            // Boxes the nullable before storing it, so a Chiave without a value reaches
            // SetFieldValue as a null reference. Within this class, SetPrimaryKeys is the only
            // method that also passes the new key on to child collections.
            SetFieldValue((int)DefsCmp_Fabbricato.eProperties.Chiave, value);
        }
    }

    /// <summary>
    /// Protected and read-only, for derived code that needs Chiave as GetInitialValue reports it
    /// rather than through GetFieldValue. It follows the same rule as the Chiave getter: only null
    /// or a boxed Int32 survives the cast.
    /// </summary>
    protected System.Nullable<Int32> ChiaveInitialValue
    {
        get
        {
            return (System.Nullable<Int32>)GetInitialValue((int)DefsCmp_Fabbricato.eProperties.Chiave);
        }
    }

    /// <summary>
    /// GuidOggetto
    /// </summary>
    [CmpModel.CmpProperty((int)DefsCmp_Fabbricato.eProperties.GuidOggetto)]
    [CmpModel.CmpPropertyInfo("")]
    [CmpModel.CmpPropertyFormat(CmpModel.CmpDataFormat.String)]
    [CmpModel.CmpPropertyEditMask("")]
    [CmpModel.CmpPropertyDescription("GuidOggetto")]
    [CmpModel.CmpPropertyRifLen(36)]
    [CmpModel.CmpPropertyDefaultValue(".GUID")]
    [CmpModel.CmpPropertyMapOnField("GuidOggetto")]
    [CmpModel.CmpPropertyRequired]
    [CmpModel.CmpPropertyKey]
    [CmpModel.CmpPropertyKeyDep]
    [CmpModel.CmpPropertyChgAllowed]
    public virtual System.Nullable<Guid> GuidOggetto
    {
        // GuidOggetto is required, flagged as a key and key-dependent, and unlike Chiave it also
        // carries CmpPropertyChgAllowed. Its declared default is the string ".GUID".
        get
        {
            // The store must hold a boxed Guid or null. A GUID held as its 36-character hyphenated
            // text, the length RifLen declares, would make this unboxing cast throw.
            return (System.Nullable<Guid>)GetFieldValue((int)DefsCmp_Fabbricato.eProperties.GuidOggetto);
        }
        set
        {
            // Passing a GuidOggetto without a value stores a null reference, even though the
            // property is declared required.
            SetFieldValue((int)DefsCmp_Fabbricato.eProperties.GuidOggetto, value);
        }
    }

    /// <summary>
    /// cLocalitaIrpef
    /// </summary>
    [CmpModel.CmpProperty((int)DefsCmp_Fabbricato.eProperties.cLocalitaIrpef)]
    [CmpModel.CmpPropertyInfo("")]
    [CmpModel.CmpPropertyFormat(CmpModel.CmpDataFormat.String)]
    [CmpModel.CmpPropertyEditMask("")]
    [CmpModel.CmpPropertyDescription("Codice Irpef del comune di ubicazione del fabbricato")]
    [CmpModel.CmpPropertyRifLen(4)]
    [CmpModel.CmpPropertyMapOnField("cLocalitaIrpef")]
    [CmpModel.CmpPropertyChgEvent]
    [CmpModel.CmpPropertyChgAllowed]
    public virtual string cLocalitaIrpef
    {
        get
        {
            // The string cast passes null through and throws only if the slot holds some
            // non-string object. This property is also the key the Comune lookup attribute
            // declares, so its value decides which TblComune entry that lookup resolves to.
            return (string)GetFieldValue((int)DefsCmp_Fabbricato.eProperties.cLocalitaIrpef);
        }
        set
        {
            // cLocalitaIrpef is one of the five properties tagged CmpPropertyChgEvent.
            // OnPropertyChanged maps its index to OncLocalitaIrpefChanged, which is where derived
            // code reacts to a new locality code.
            SetFieldValue((int)DefsCmp_Fabbricato.eProperties.cLocalitaIrpef, value);
        }
    }

    /// <summary>
    /// Indirizzo
    /// </summary>
    [CmpModel.CmpProperty((int)DefsCmp_Fabbricato.eProperties.Indirizzo)]
    [CmpModel.CmpPropertyInfo("")]
    [CmpModel.CmpPropertyFormat(CmpModel.CmpDataFormat.String)]
    [CmpModel.CmpPropertyEditMask("")]
    [CmpModel.CmpPropertyDescription("Codice Irpef del comune di ubicazione del fabbricato")]
    [CmpModel.CmpPropertyRifLen(160)]
    [CmpModel.CmpPropertyMapOnField("Indirizzo")]

    [CmpModel.CmpPropertyChgAllowed]
    public virtual string Indirizzo
    {
        get
        {
            // Indirizzo is a plain mapped string with no change event, so OnPropertyChanged has no
            // case for its index.
            return (string)GetFieldValue((int)DefsCmp_Fabbricato.eProperties.Indirizzo);
        }
        set
        {
            // Stores the value as given. No trimming or length check against the declared RifLen
            // of 160 happens in this class.
            SetFieldValue((int)DefsCmp_Fabbricato.eProperties.Indirizzo, value);
        }
    }

    /// <summary>
    /// Cap
    /// </summary>
    [CmpModel.CmpProperty((int)DefsCmp_Fabbricato.eProperties.Cap)]
    [CmpModel.CmpPropertyInfo("")]
    [CmpModel.CmpPropertyFormat(CmpModel.CmpDataFormat.String)]
    [CmpModel.CmpPropertyEditMask("")]
    [CmpModel.CmpPropertyDescription("Cap del comune di ubicazione del fabbricato")]
    [CmpModel.CmpPropertyRifLen(5)]
    [CmpModel.CmpPropertyMapOnField("Cap")]

    [CmpModel.CmpPropertyChgAllowed]
    public virtual string Cap
    {
        get
        {
            // Cap is stored as a string rather than a number, so a leading zero in a postal code
            // is kept exactly as entered.
            return (string)GetFieldValue((int)DefsCmp_Fabbricato.eProperties.Cap);
        }
        set
        {
            SetFieldValue((int)DefsCmp_Fabbricato.eProperties.Cap, value);
        }
    }

    /// <summary>
    /// Sezione
    /// </summary>
    [CmpModel.CmpProperty((int)DefsCmp_Fabbricato.eProperties.Sezione)]
    [CmpModel.CmpPropertyInfo("")]
    [CmpModel.CmpPropertyFormat(CmpModel.CmpDataFormat.String)]
    [CmpModel.CmpPropertyEditMask("")]
    [CmpModel.CmpPropertyDescription("Sezione catastale")]
    [CmpModel.CmpPropertyRifLen(5)]
    [CmpModel.CmpPropertyMapOnField("Sezione")]

    [CmpModel.CmpPropertyChgAllowed]
    public virtual string Sezione
    {
        get
        {
            // Sezione, Foglio, NumMappa, AppendiceFoglio, AppendiceMappa and Subalterno are
            // separate string slots. This class never combines them into a single cadastral
            // identifier.
            return (string)GetFieldValue((int)DefsCmp_Fabbricato.eProperties.Sezione);
        }
        set
        {
            SetFieldValue((int)DefsCmp_Fabbricato.eProperties.Sezione, value);
        }
    }

    /// <summary>
    /// Foglio
    /// </summary>
    [CmpModel.CmpProperty((int)DefsCmp_Fabbricato.eProperties.Foglio)]
    [CmpModel.CmpPropertyInfo("")]
    [CmpModel.CmpPropertyFormat(CmpModel.CmpDataFormat.String)]
    [CmpModel.CmpPropertyEditMask("")]
    [CmpModel.CmpPropertyDescription("Foglio catastale")]
    [CmpModel.CmpPropertyRifLen(5)]
    [CmpModel.CmpPropertyMapOnField("Foglio")]

    [CmpModel.CmpPropertyChgAllowed]
    public virtual string Foglio
    {
        get
        {
            // The cast returns null when no value is held, so callers that concatenate cadastral
            // parts must allow for null.
            return (string)GetFieldValue((int)DefsCmp_Fabbricato.eProperties.Foglio);
        }
        set
        {
            SetFieldValue((int)DefsCmp_Fabbricato.eProperties.Foglio, value);
        }
    }

    /// <summary>
    /// NumMappa
    /// </summary>
    [CmpModel.CmpProperty((int)DefsCmp_Fabbricato.eProperties.NumMappa)]
    [CmpModel.CmpPropertyInfo("")]
    [CmpModel.CmpPropertyFormat(CmpModel.CmpDataFormat.String)]
    [CmpModel.CmpPropertyEditMask("")]
    [CmpModel.CmpPropertyDescription("Numero mappa catastale")]
    [CmpModel.CmpPropertyRifLen(10)]
    [CmpModel.CmpPropertyMapOnField("NumMappa")]

    [CmpModel.CmpPropertyChgAllowed]
    public virtual string NumMappa
    {
        get
        {
            // NumMappa is held as text with RifLen 10, so any numeric comparison has to be done by
            // the caller.
            return (string)GetFieldValue((int)DefsCmp_Fabbricato.eProperties.NumMappa);
        }
        set
        {
            SetFieldValue((int)DefsCmp_Fabbricato.eProperties.NumMappa, value);
        }
    }

    /// <summary>
    /// AppendiceFoglio
    /// </summary>
    [CmpModel.CmpProperty((int)DefsCmp_Fabbricato.eProperties.AppendiceFoglio)]
    [CmpModel.CmpPropertyInfo("")]
    [CmpModel.CmpPropertyFormat(CmpModel.CmpDataFormat.String)]
    [CmpModel.CmpPropertyEditMask("")]
    [CmpModel.CmpPropertyDescription("Appendice al foglio catastale")]
    [CmpModel.CmpPropertyRifLen(5)]
    [CmpModel.CmpPropertyMapOnField("AppendiceFoglio")]

    [CmpModel.CmpPropertyChgAllowed]
    public virtual string AppendiceFoglio
    {
        get
        {
            // AppendiceFoglio follows the same null-or-string rule as the other cadastral parts.
            return (string)GetFieldValue((int)DefsCmp_Fabbricato.eProperties.AppendiceFoglio);
        }
        set
        {
            SetFieldValue((int)DefsCmp_Fabbricato.eProperties.AppendiceFoglio, value);
        }
    }

    /// <summary>
    /// AppendiceMappa
    /// </summary>
    [CmpModel.CmpProperty((int)DefsCmp_Fabbricato.eProperties.AppendiceMappa)]
    [CmpModel.CmpPropertyInfo("")]
    [CmpModel.CmpPropertyFormat(CmpModel.CmpDataFormat.String)]
    [CmpModel.CmpPropertyEditMask("")]
    [CmpModel.CmpPropertyDescription("Sub.,appendice numero di mappa")]
    [CmpModel.CmpPropertyRifLen(5)]
    [CmpModel.CmpPropertyMapOnField("AppendiceMappa")]

    [CmpModel.CmpPropertyChgAllowed]
    public virtual string AppendiceMappa
    {
        get
        {
            // AppendiceMappa has no CmpPropertyChgEvent, so editing it triggers none of the
            // abstract handlers.
            return (string)GetFieldValue((int)DefsCmp_Fabbricato.eProperties.AppendiceMappa);
        }
        set
        {
            SetFieldValue((int)DefsCmp_Fabbricato.eProperties.AppendiceMappa, value);
        }
    }

    /// <summary>
    /// Subalterno
    /// </summary>
    [CmpModel.CmpProperty((int)DefsCmp_Fabbricato.eProperties.Subalterno)]
    [CmpModel.CmpPropertyInfo("")]
    [CmpModel.CmpPropertyFormat(CmpModel.CmpDataFormat.String)]
    [CmpModel.CmpPropertyEditMask("")]
    [CmpModel.CmpPropertyDescription("Subalterno del numero della particella")]
    [CmpModel.CmpPropertyRifLen(4)]
    [CmpModel.CmpPropertyMapOnField("Subalterno")]

    [CmpModel.CmpPropertyChgAllowed]
    public virtual string Subalterno
    {
        get
        {
            // Subalterno is a mapped string with RifLen 4. Its getter and setter work the same way
            // as the other cadastral string slots.
            return (string)GetFieldValue((int)DefsCmp_Fabbricato.eProperties.Subalterno);
        }
        set
        {
            SetFieldValue((int)DefsCmp_Fabbricato.eProperties.Subalterno, value);
        }
    }

    /// <summary>
    /// PartitaCatastale
    /// </summary>
    [CmpModel.CmpProperty((int)DefsCmp_Fabbricato.eProperties.PartitaCatastale)]
    [CmpModel.CmpPropertyInfo("")]
    [CmpModel.CmpPropertyFormat(CmpModel.CmpDataFormat.String)]
    [CmpModel.CmpPropertyEditMask("")]
    [CmpModel.CmpPropertyDescription("Codice partita catastale")]
    [CmpModel.CmpPropertyRifLen(10)]
    [CmpModel.CmpPropertyMapOnField("PartitaCatastale")]

    [CmpModel.CmpPropertyChgAllowed]
    public virtual string PartitaCatastale
    {
        get
        {
            // PartitaCatastale is read straight from its slot, with no lookup or derivation in
            // this class.
            return (string)GetFieldValue((int)DefsCmp_Fabbricato.eProperties.PartitaCatastale);
        }
        set
        {
            SetFieldValue((int)DefsCmp_Fabbricato.eProperties.PartitaCatastale, value);
        }
    }

    /// <summary>
    /// NumProtocollo
    /// </summary>
    [CmpModel.CmpProperty((int)DefsCmp_Fabbricato.eProperties.NumProtocollo)]
    [CmpModel.CmpPropertyInfo("")]
    [CmpModel.CmpPropertyFormat(CmpModel.CmpDataFormat.String)]
    [CmpModel.CmpPropertyEditMask("")]
    [CmpModel.CmpPropertyDescription("Numero di protocollo della denuncia di accatastamento")]
    [CmpModel.CmpPropertyRifLen(10)]
    [CmpModel.CmpPropertyMapOnField("NumProtocollo")]

    [CmpModel.CmpPropertyChgAllowed]
    public virtual string NumProtocollo
    {
        get
        {
            // NumProtocollo pairs with DataProtocollo below, but this class does not validate one
            // against the other.
            return (string)GetFieldValue((int)DefsCmp_Fabbricato.eProperties.NumProtocollo);
        }
        set
        {
            SetFieldValue((int)DefsCmp_Fabbricato.eProperties.NumProtocollo, value);
        }
    }

    /// <summary>
    /// DataProtocollo
    /// </summary>
    [CmpModel.CmpProperty((int)DefsCmp_Fabbricato.eProperties.DataProtocollo)]
    [CmpModel.CmpPropertyInfo("")]
    [CmpModel.CmpPropertyFormat(CmpModel.CmpDataFormat.Date)]
    [CmpModel.CmpPropertyEditMask("")]
    [CmpModel.CmpPropertyDescription("Data di protocollo della denuncia di accatastamento")]
    [CmpModel.CmpPropertyRifLen(8)]
    [CmpModel.CmpPropertyMapOnField("DataProtocollo")]

    [CmpModel.CmpPropertyChgAllowed]
    public virtual System.Nullable<DateTime> DataProtocollo
    {
        get
        {
            // DataProtocollo is declared with Date format while DataAnnullamento uses DateTime.
            // Both come back as Nullable<DateTime>, so within this class the difference exists
            // only in the attribute metadata.
            return (System.Nullable<DateTime>)GetFieldValue((int)DefsCmp_Fabbricato.eProperties.DataProtocollo);
        }
        set
        {
            SetFieldValue((int)DefsCmp_Fabbricato.eProperties.DataProtocollo, value);
        }
    }

    /// <summary>
    /// DataAnnullamento
    /// </summary>
    [CmpModel.CmpProperty((int)DefsCmp_Fabbricato.eProperties.DataAnnullamento)]
    [CmpModel.CmpPropertyInfo("")]
    [CmpModel.CmpPropertyFormat(CmpModel.CmpDataFormat.DateTime)]
    [CmpModel.CmpPropertyEditMask("")]
    [CmpModel.CmpPropertyDescription("Data di inizio variazione (se primo dettaglio allora rappresenta la data di acquisto)")]
    [CmpModel.CmpPropertyRifLen(8)]
    [CmpModel.CmpPropertyMapOnField("DataAnnullamento")]

    [CmpModel.CmpPropertyChgAllowed]
    public virtual System.Nullable<DateTime> DataAnnullamento
    {
        get
        {
            // The store must hold a boxed DateTime or null. Any other boxed type makes this
            // unboxing cast throw.
            return (System.Nullable<DateTime>)GetFieldValue((int)DefsCmp_Fabbricato.eProperties.DataAnnullamento);
        }
        set
        {
            SetFieldValue((int)DefsCmp_Fabbricato.eProperties.DataAnnullamento, value);
        }
    }

    /// <summary>
    /// ValoreMercato
    /// </summary>
    [CmpModel.CmpProperty((int)DefsCmp_Fabbricato.eProperties.ValoreMercato)]
    [CmpModel.CmpPropertyInfo("")]
    [CmpModel.CmpPropertyFormat(CmpModel.CmpDataFormat.Decimal)]
    [CmpModel.CmpPropertyEditMask("")]
    [CmpModel.CmpPropertyDescription("CostoAcquisto")]
    [CmpModel.CmpPropertyRifLen(15, 5)]
    [CmpModel.CmpPropertyMapOnField("ValoreMercato")]

    [CmpModel.CmpPropertyChgAllowed]
    public virtual System.Nullable<Decimal> ValoreMercato
    {
        get
        {
            // ValoreMercato must be held as a boxed Decimal. A boxed Double such as 1500.5 would
            // throw on this cast rather than being converted.
            return (System.Nullable<Decimal>)GetFieldValue((int)DefsCmp_Fabbricato.eProperties.ValoreMercato);
        }
        set
        {
            SetFieldValue((int)DefsCmp_Fabbricato.eProperties.ValoreMercato, value);
        }
    }

    /// <summary>
    /// Note
    /// </summary>
    [CmpModel.CmpProperty((int)DefsCmp_Fabbricato.eProperties.Note)]
    [CmpModel.CmpPropertyInfo("")]
    [CmpModel.CmpPropertyFormat(CmpModel.CmpDataFormat.String)]
    [CmpModel.CmpPropertyEditMask("")]
    [CmpModel.CmpPropertyDescription("Codice partita catastale")]
    [CmpModel.CmpPropertyRifLen(5000)]
    [CmpModel.CmpPropertyMapOnField("Note")]

    [CmpModel.CmpPropertyChgAllowed]
    public virtual string Note
    {
        get
        {
            // Note is declared with RifLen 5000, but no length is enforced in this getter or its
            // setter.
            return (string)GetFieldValue((int)DefsCmp_Fabbricato.eProperties.Note);
        }
        set
        {
            SetFieldValue((int)DefsCmp_Fabbricato.eProperties.Note, value);
        }
    }

    /// <summary>
    /// ZonaCensuaria
    /// </summary>
    [CmpModel.CmpProperty((int)DefsCmp_Fabbricato.eProperties.ZonaCensuaria)]
    [CmpModel.CmpPropertyInfo("")]
    [CmpModel.CmpPropertyFormat(CmpModel.CmpDataFormat.String)]
    [CmpModel.CmpPropertyEditMask("")]
    [CmpModel.CmpPropertyDescription("Zona Censuaria")]
    [CmpModel.CmpPropertyRifLen(3)]
    [CmpModel.CmpPropertyMapOnField("ZonaCensuaria")]
    [CmpModel.CmpPropertyChgEvent]
    [CmpModel.CmpPropertyChgAllowed]
    public virtual string ZonaCensuaria
    {
        get
        {
            // ZonaCensuaria is tagged CmpPropertyChgEvent, so OnPropertyChanged dispatches its
            // changes to OnZonaCensuariaChanged.
            return (string)GetFieldValue((int)DefsCmp_Fabbricato.eProperties.ZonaCensuaria);
        }
        set
        {
            // Writing here is what leads to OnZonaCensuariaChanged, through the dispatch in
            // OnPropertyChanged, for any derived logic that depends on the census zone.
            SetFieldValue((int)DefsCmp_Fabbricato.eProperties.ZonaCensuaria, value);
        }
    }

    /// <summary>
    /// CategoriaCatastale
    /// </summary>
    [CmpModel.CmpProperty((int)DefsCmp_Fabbricato.eProperties.CategoriaCatastale)]
    [CmpModel.CmpPropertyInfo("")]
    [CmpModel.CmpPropertyFormat(CmpModel.CmpDataFormat.String)]
    [CmpModel.CmpPropertyEditMask("")]
    [CmpModel.CmpPropertyDescription("Categoria catastale di appartenenza del fabbricato,un elenco completo e' reperibile dalla tabella CategorieCatastali")]
    [CmpModel.CmpPropertyRifLen(4)]
    [CmpModel.CmpPropertyMapOnField("CategoriaCatastale")]
    [CmpModel.CmpPropertyChgEvent]
    [CmpModel.CmpPropertyChgAllowed]
    public virtual string CategoriaCatastale
    {
        get
        {
            // CategoriaCatastale is a change-event property. Its index maps to
            // OnCategoriaCatastaleChanged in OnPropertyChanged.
            return (string)GetFieldValue((int)DefsCmp_Fabbricato.eProperties.CategoriaCatastale);
        }
        set
        {
            SetFieldValue((int)DefsCmp_Fabbricato.eProperties.CategoriaCatastale, value);
        }
    }

    /// <summary>
    /// Classe
    /// </summary>
    [CmpModel.CmpProperty((int)DefsCmp_Fabbricato.eProperties.Classe)]
    [CmpModel.CmpPropertyInfo("")]
    [CmpModel.CmpPropertyFormat(CmpModel.CmpDataFormat.Integer)]
    [CmpModel.CmpPropertyEditMask("")]
    [CmpModel.CmpPropertyDescription("Codice della classe di merito catastale")]
    [CmpModel.CmpPropertyRifLen(3)]
    [CmpModel.CmpPropertyDefaultValue("0")]
    [CmpModel.CmpPropertyMapOnField("Classe")]
    [CmpModel.CmpPropertyChgEvent]
    [CmpModel.CmpPropertyChgAllowed]
    public virtual System.Nullable<Byte> Classe
    {
        get
        {
            // Although the format is declared as Integer, the slot is read as Nullable<Byte>. The
            // stored object must therefore be a boxed Byte or null: a boxed Int32 holding 3 throws
            // InvalidCastException here even though 3 fits in a byte.
            return (System.Nullable<Byte>)GetFieldValue((int)DefsCmp_Fabbricato.eProperties.Classe);
        }
        set
        {
            // Setting a Classe value stores a boxed Byte, which the getter reads back without
            // trouble. The declared default is "0", and changes go to OnClasseChanged.
            SetFieldValue((int)DefsCmp_Fabbricato.eProperties.Classe, value);
        }
    }

    /// <summary>
    /// Consistenza
    /// </summary>
    [CmpModel.CmpProperty((int)DefsCmp_Fabbricato.eProperties.Consistenza)]
    [CmpModel.CmpPropertyInfo("")]
    [CmpModel.CmpPropertyFormat(CmpModel.CmpDataFormat.Decimal)]
    [CmpModel.CmpPropertyEditMask("")]
    [CmpModel.CmpPropertyDescription("Consistenza del fabbricato")]
    [CmpModel.CmpPropertyRifLen(7, 2)]
    [CmpModel.CmpPropertyMapOnField("Consistenza")]
    [CmpModel.CmpPropertyChgEvent]
    [CmpModel.CmpPropertyChgAllowed]
    public virtual System.Nullable<Decimal> Consistenza
    {
        get
        {
            // Consistenza is unboxed as Decimal and is the fifth change-event property, dispatched
            // to OnConsistenzaChanged.
            return (System.Nullable<Decimal>)GetFieldValue((int)DefsCmp_Fabbricato.eProperties.Consistenza);
        }
        set
        {
            SetFieldValue((int)DefsCmp_Fabbricato.eProperties.Consistenza, value);
        }
    }

    /// <summary>
    /// IsoleVenezia
    /// </summary>
    [CmpModel.CmpProperty((int)DefsCmp_Fabbricato.eProperties.IsoleVenezia)]
    [CmpModel.CmpPropertyInfo("")]
    [CmpModel.CmpPropertyFormat(CmpModel.CmpDataFormat.Boolean)]
    [CmpModel.CmpPropertyEditMask("")]
    [CmpModel.CmpPropertyDescription("")]
    [CmpModel.CmpPropertyRifLen(1)]
    [CmpModel.CmpPropertyDefaultValue("false")]
    [CmpModel.CmpPropertyMapOnField("IsoleVenezia")]

    [CmpModel.CmpPropertyChgAllowed]
    public virtual System.Nullable<Boolean> IsoleVenezia
    {
        get
        {
            // IsoleVenezia is a nullable flag with declared default "false". A null value is
            // returned as a flag without a value, not as false.
            return (System.Nullable<Boolean>)GetFieldValue((int)DefsCmp_Fabbricato.eProperties.IsoleVenezia);
        }
        set
        {
            SetFieldValue((int)DefsCmp_Fabbricato.eProperties.IsoleVenezia, value);
        }
    }

    /// <summary>
    /// lInteresseStorico
    /// </summary>
    [CmpModel.CmpProperty((int)DefsCmp_Fabbricato.eProperties.lInteresseStorico)]
    [CmpModel.CmpPropertyInfo("")]
    [CmpModel.CmpPropertyFormat(CmpModel.CmpDataFormat.Boolean)]
    [CmpModel.CmpPropertyEditMask("")]
    [CmpModel.CmpPropertyDescription("Flag che indica se il fabbricato ha interesse storico o meno")]
    [CmpModel.CmpPropertyRifLen(1)]
    [CmpModel.CmpPropertyDefaultValue("false")]
    [CmpModel.CmpPropertyMapOnField("lInteresseStorico")]

    [CmpModel.CmpPropertyChgAllowed]
    public virtual System.Nullable<Boolean> lInteresseStorico
    {
        get
        {
            // lInteresseStorico has the same nullable-boolean rule and default "false".
            // TariffaInteresseStorico is a separate read-only slot that this getter does not
            // touch.
            return (System.Nullable<Boolean>)GetFieldValue((int)DefsCmp_Fabbricato.eProperties.lInteresseStorico);
        }
        set
        {
            SetFieldValue((int)DefsCmp_Fabbricato.eProperties.lInteresseStorico, value);
        }
    }

    /// <summary>
    /// lRenditaManuale
    /// </summary>
    [CmpModel.CmpProperty((int)DefsCmp_Fabbricato.eProperties.lRenditaManuale)]
    [CmpModel.CmpPropertyInfo("")]
    [CmpModel.CmpPropertyFormat(CmpModel.CmpDataFormat.Boolean)]
    [CmpModel.CmpPropertyEditMask("")]
    [CmpModel.CmpPropertyDescription("flag per la forzatura della rendita in caso di rendita presunta")]
    [CmpModel.CmpPropertyRifLen(1)]
    [CmpModel.CmpPropertyDefaultValue("true")]
    [CmpModel.CmpPropertyMapOnField("lRenditaManuale")]

    [CmpModel.CmpPropertyChgAllowed]
    public virtual System.Nullable<Boolean> lRenditaManuale
    {
        get
        {
            // lRenditaManuale is the only boolean here with declared default "true". This class
            // does not switch between Rendita and RenditaCalcolata based on it.
            return (System.Nullable<Boolean>)GetFieldValue((int)DefsCmp_Fabbricato.eProperties.lRenditaManuale);
        }
        set
        {
            SetFieldValue((int)DefsCmp_Fabbricato.eProperties.lRenditaManuale, value);
        }
    }

    /// <summary>
    /// Tariffa
    /// </summary>
    [CmpModel.CmpProperty((int)DefsCmp_Fabbricato.eProperties.Tariffa)]
    [CmpModel.CmpPropertyInfo("")]
    [CmpModel.CmpPropertyFormat(CmpModel.CmpDataFormat.Decimal)]
    [CmpModel.CmpPropertyEditMask("")]
    [CmpModel.CmpPropertyDescription("Tariffa")]
    [CmpModel.CmpPropertyRifLen(15, 5)]

    [CmpModel.CmpPropertyNoMap]
    public virtual System.Nullable<Decimal> Tariffa
    {
        get
        {
            // Tariffa is NoMap and has no public setter. Outside the class hierarchy it can only
            // be read, and it is written through SetTariffa.
            return (System.Nullable<Decimal>)GetFieldValue((int)DefsCmp_Fabbricato.eProperties.Tariffa);
        }
    }

    /// <summary>
    /// Protected, so a subclass can store a computed tariff while external callers cannot overwrite
    /// it.
    /// </summary>
    protected void SetTariffa(System.Nullable<Decimal> value)
    {
        SetFieldValue((int)DefsCmp_Fabbricato.eProperties.Tariffa, value);
    }
    /// <summary>
    /// RenditaCalcolata
    /// </summary>
    [CmpModel.CmpProperty((int)DefsCmp_Fabbricato.eProperties.RenditaCalcolata)]
    [CmpModel.CmpPropertyInfo("")]
    [CmpModel.CmpPropertyFormat(CmpModel.CmpDataFormat.Decimal)]
    [CmpModel.CmpPropertyEditMask("")]
    [CmpModel.CmpPropertyDescription("Rendita Calcolata")]
    [CmpModel.CmpPropertyRifLen(15, 5)]

    [CmpModel.CmpPropertyNoMap]
    public virtual System.Nullable<Decimal> RenditaCalcolata
    {
        get
        {
            // RenditaCalcolata is another read-only NoMap decimal. Only a boxed Decimal or null
            // survives the cast.
            return (System.Nullable<Decimal>)GetFieldValue((int)DefsCmp_Fabbricato.eProperties.RenditaCalcolata);
        }
    }

    /// <summary>
    /// Writes the computed value into its own slot, separate from the mapped Rendita property.
    /// Setting one never changes the other within this class.
    /// </summary>
    protected void SetRenditaCalcolata(System.Nullable<Decimal> value)
    {
        SetFieldValue((int)DefsCmp_Fabbricato.eProperties.RenditaCalcolata, value);
    }
    /// <summary>
    /// Rendita
    /// </summary>
    [CmpModel.CmpProperty((int)DefsCmp_Fabbricato.eProperties.Rendita)]
    [CmpModel.CmpPropertyInfo("")]
    [CmpModel.CmpPropertyFormat(CmpModel.CmpDataFormat.Decimal)]
    [CmpModel.CmpPropertyEditMask("")]
    [CmpModel.CmpPropertyDescription("Rendita")]
    [CmpModel.CmpPropertyRifLen(15, 5)]
    [CmpModel.CmpPropertyDefaultValue("0")]
    [CmpModel.CmpPropertyMapOnField("Rendita")]

    [CmpModel.CmpPropertyChgAllowed]
    public virtual System.Nullable<Decimal> Rendita
    {
        get
        {
            // Rendita is mapped, publicly settable and declared with default "0", in contrast to
            // the read-only RenditaCalcolata.
            return (System.Nullable<Decimal>)GetFieldValue((int)DefsCmp_Fabbricato.eProperties.Rendita);
        }
        set
        {
            // Stores whatever the caller supplies. Nothing here checks the value against
            // RenditaCalcolata or lRenditaManuale.
            SetFieldValue((int)DefsCmp_Fabbricato.eProperties.Rendita, value);
        }
    }

    /// <summary>
    /// IsVerificato
    /// </summary>
    [CmpModel.CmpProperty((int)DefsCmp_Fabbricato.eProperties.IsVerificato)]
    [CmpModel.CmpPropertyInfo("")]
    [CmpModel.CmpPropertyFormat(CmpModel.CmpDataFormat.Boolean)]
    [CmpModel.CmpPropertyEditMask("")]
    [CmpModel.CmpPropertyDescription("ritorna true se tutti gli ultimi righi di tutti i titolari sono verificati")]
    [CmpModel.CmpPropertyRifLen(-1)]

    [CmpModel.CmpPropertyNoMap]
    public virtual System.Nullable<Boolean> IsVerificato
    {
        get
        {
            // IsVerificato is a NoMap, read-only flag. Its value comes only from SetIsVerificato,
            // so it stays without a value until derived code sets it.
            return (System.Nullable<Boolean>)GetFieldValue((int)DefsCmp_Fabbricato.eProperties.IsVerificato);
        }
    }

    protected void SetIsVerificato(System.Nullable<Boolean> value)
    {
        // Protected writer for IsVerificato. This class never calls it.
        SetFieldValue((int)DefsCmp_Fabbricato.eProperties.IsVerificato, value);
    }
    /// <summary>
    /// NomeComune
    /// </summary>
    [CmpModel.CmpProperty((int)DefsCmp_Fabbricato.eProperties.NomeComune)]
    [CmpModel.CmpPropertyInfo("")]
    [CmpModel.CmpPropertyFormat(CmpModel.CmpDataFormat.String)]
    [CmpModel.CmpPropertyEditMask("")]
    [CmpModel.CmpPropertyDescription("Descrizione del comune di ubicazione del fabbricato")]
    [CmpModel.CmpPropertyRifLen(-1)]

    [CmpModel.CmpPropertyNoMap]
    public virtual string NomeComune
    {
        get
        {
            // NomeComune is a read-only NoMap string with RifLen -1. This class does not fill it
            // from the Comune lookup, so a subclass has to set it through SetNomeComune.
            return (string)GetFieldValue((int)DefsCmp_Fabbricato.eProperties.NomeComune);
        }
    }

    /// <summary>
    /// Protected writer for the municipality name slot. It is kept separate from cLocalitaIrpef,
    /// which remains the lookup key.
    /// </summary>
    protected void SetNomeComune(string value)
    {
        SetFieldValue((int)DefsCmp_Fabbricato.eProperties.NomeComune, value);
    }
    /// <summary>
    /// cProvincia
    /// </summary>
    [CmpModel.CmpProperty((int)DefsCmp_Fabbricato.eProperties.cProvinciaComune)]
    [CmpModel.CmpPropertyInfo("")]
    [CmpModel.CmpPropertyFormat(CmpModel.CmpDataFormat.String)]
    [CmpModel.CmpPropertyEditMask("")]
    [CmpModel.CmpPropertyDescription("Codice provincia del comune di ubicazione del fabbricato")]
    [CmpModel.CmpPropertyRifLen(-1)]

    [CmpModel.CmpPropertyNoMap]
    public virtual string cProvinciaComune
    {
        get
        {
            // cProvinciaComune is read-only and NoMap, like NomeComune. It is not stored in
            // COM_Fabbricati.
            return (string)GetFieldValue((int)DefsCmp_Fabbricato.eProperties.cProvinciaComune);
        }
    }

    /// <summary>
    /// Protected writer for the province code slot. Any non-null value it stores must be a string
    /// for the getter's cast to succeed.
    /// </summary>
    protected void SetcProvinciaComune(string value)
    {
        SetFieldValue((int)DefsCmp_Fabbricato.eProperties.cProvinciaComune, value);
    }
    /// <summary>
    /// TerreniUrbano
    /// </summary>
    [CmpModel.CmpProperty((int)DefsCmp_Fabbricato.eProperties.TerreniUrbano)]
    [CmpModel.CmpPropertyInfo("")]
    [CmpModel.CmpPropertyFormat(CmpModel.CmpDataFormat.String)]
    [CmpModel.CmpPropertyEditMask("")]
    [CmpModel.CmpPropertyDescription("Immobile censito nel catasto terreni o nel catasto edilizio urbano")]
    [CmpModel.CmpPropertyRifLen(1)]
    [CmpModel.CmpPropertyDefaultValue("U")]
    [CmpModel.CmpPropertyMapOnField("TerreniUrbano")]

    [CmpModel.CmpPropertyChgAllowed]
    public virtual string TerreniUrbano
    {
        get
        {
            // TerreniUrbano is a one-character mapped code with declared default "U". The getter
            // returns it as a string, not a char.
            return (string)GetFieldValue((int)DefsCmp_Fabbricato.eProperties.TerreniUrbano);
        }
        set
        {
            SetFieldValue((int)DefsCmp_Fabbricato.eProperties.TerreniUrbano, value);
        }
    }

    /// <summary>
    /// InteroPorzione
    /// </summary>
    [CmpModel.CmpProperty((int)DefsCmp_Fabbricato.eProperties.InteroPorzione)]
    [CmpModel.CmpPropertyInfo("")]
    [CmpModel.CmpPropertyFormat(CmpModel.CmpDataFormat.String)]
    [CmpModel.CmpPropertyEditMask("")]
    [CmpModel.CmpPropertyDescription("Immobile intero o particella di immobile")]
    [CmpModel.CmpPropertyRifLen(1)]
    [CmpModel.CmpPropertyDefaultValue("I")]
    [CmpModel.CmpPropertyMapOnField("InteroPorzione")]

    [CmpModel.CmpPropertyChgAllowed]
    public virtual string InteroPorzione
    {
        get
        {
            // InteroPorzione is a one-character mapped code with declared default "I".
            return (string)GetFieldValue((int)DefsCmp_Fabbricato.eProperties.InteroPorzione);
        }
        set
        {
            SetFieldValue((int)DefsCmp_Fabbricato.eProperties.InteroPorzione, value);
        }
    }

    /// <summary>
    /// TariffaInteresseStorico
    /// </summary>
    [CmpModel.CmpProperty((int)DefsCmp_Fabbricato.eProperties.TariffaInteresseStorico)]
    [CmpModel.CmpPropertyInfo("")]
    [CmpModel.CmpPropertyFormat(CmpModel.CmpDataFormat.Decimal)]
    [CmpModel.CmpPropertyEditMask("000,000,000.00000")]
    [CmpModel.CmpPropertyDescription("Calcolo della tariffa in base a CategoriaCatastale, Zona, Classe e cIrpef")]
    [CmpModel.CmpPropertyRifLen(15, 5)]

    [CmpModel.CmpPropertyNoMap]
    public virtual System.Nullable<Decimal> TariffaInteresseStorico
    {
        get
        {
            // TariffaInteresseStorico is read-only and NoMap. Its edit mask 000,000,000.00000
            // shows up to nine integer digits and five decimals, matching RifLen(15, 5).
            return (System.Nullable<Decimal>)GetFieldValue((int)DefsCmp_Fabbricato.eProperties.TariffaInteresseStorico);
        }
    }

    /// <summary>
    /// Protected writer for the historic-interest tariff. Callers outside the hierarchy cannot set
    /// it.
    /// </summary>
    protected void SetTariffaInteresseStorico(System.Nullable<Decimal> value)
    {
        SetFieldValue((int)DefsCmp_Fabbricato.eProperties.TariffaInteresseStorico, value);
    }
    /// <summary>
    /// AnnoRiferimento
    /// </summary>
    [CmpModel.CmpProperty((int)DefsCmp_Fabbricato.eProperties.AnnoRiferimento)]
    [CmpModel.CmpPropertyInfo("")]
    [CmpModel.CmpPropertyFormat(CmpModel.CmpDataFormat.Integer)]
    [CmpModel.CmpPropertyEditMask("")]
    [CmpModel.CmpPropertyDescription("Anno riferimento parametri comune")]
    [CmpModel.CmpPropertyRifLen(4)]

    [CmpModel.CmpPropertyNoMap]
    [CmpModel.CmpPropertyChgAllowed]
    public virtual System.Nullable<Int16> AnnoRiferimento
    {
        get
        {
            // AnnoRiferimento is unboxed as Nullable<Int16>. A year held as a boxed Int32 would
            // throw here, so writers must store an Int16.
            return (System.Nullable<Int16>)GetFieldValue((int)DefsCmp_Fabbricato.eProperties.AnnoRiferimento);
        }
    }

    /// <summary>
    /// Protected writer for AnnoRiferimento, which is the only way to fill this NoMap slot, despite
    /// its CmpPropertyChgAllowed attribute.
    /// </summary>
    protected void SetAnnoRiferimento(System.Nullable<Int16> value)
    {
        SetFieldValue((int)DefsCmp_Fabbricato.eProperties.AnnoRiferimento, value);
    }
    /// <summary>
    /// VademecumICI
    /// </summary>
    [CmpModel.CmpProperty((int)DefsCmp_Fabbricato.eProperties.VademecumICI)]
    [CmpModel.CmpPropertyInfo("")]
    [CmpModel.CmpPropertyFormat(CmpModel.CmpDataFormat.Binary)]
    [CmpModel.CmpPropertyEditMask("")]
    [CmpModel.CmpPropertyDescription("Vademecum ICI")]
    [CmpModel.CmpPropertyRifLen(-1)]

    [CmpModel.CmpPropertyNoMap]
    public virtual byte[] VademecumICI
    {
        get
        {
            // VademecumICI returns whatever byte array reference the slot holds, or null. The cast
            // throws only if the slot holds something that is not a byte array.
            return (byte[])GetFieldValue((int)DefsCmp_Fabbricato.eProperties.VademecumICI);
        }
    }

    /// <summary>
    /// Protected writer for the binary VademecumICI slot, which is NoMap with RifLen -1.
    /// </summary>
    protected void SetVademecumICI(byte[] value)
    {
        SetFieldValue((int)DefsCmp_Fabbricato.eProperties.VademecumICI, value);
    }
    /// <summary>
    /// IsAssociabileComePertinenza
    /// </summary>
    [CmpModel.CmpProperty((int)DefsCmp_Fabbricato.eProperties.IsAssociabileComePertinenza)]
    [CmpModel.CmpPropertyInfo("")]
    [CmpModel.CmpPropertyFormat(CmpModel.CmpDataFormat.Boolean)]
    [CmpModel.CmpPropertyEditMask("")]
    [CmpModel.CmpPropertyDescription("ritorna true se il fabbricato puo' essere associato ad un immobile attinente come pertinenza")]
    [CmpModel.CmpPropertyRifLen(-1)]

    [CmpModel.CmpPropertyNoMap]
    public virtual System.Nullable<Boolean> IsAssociabileComePertinenza
    {
        get
        {
            // IsAssociabileComePertinenza is a read-only computed flag. It stays without a value
            // unless a subclass calls SetIsAssociabileComePertinenza.
            return (System.Nullable<Boolean>)GetFieldValue((int)DefsCmp_Fabbricato.eProperties.IsAssociabileComePertinenza);
        }
    }

    protected void SetIsAssociabileComePertinenza(System.Nullable<Boolean> value)
    {
        // Protected writer for the pertinence flag. Nothing in this class calls it.
        SetFieldValue((int)DefsCmp_Fabbricato.eProperties.IsAssociabileComePertinenza, value);
    }
    /// <summary>
    /// cComprensorioProvenienza
    /// </summary>
    [CmpModel.CmpProperty((int)DefsCmp_Fabbricato.eProperties.cComprensorioProvenienza)]
    [CmpModel.CmpPropertyInfo("")]
    [CmpModel.CmpPropertyFormat(CmpModel.CmpDataFormat.String)]
    [CmpModel.CmpPropertyEditMask("")]
    [CmpModel.CmpPropertyDescription("Comprensorio di provenienza dell'Immobile")]
    [CmpModel.CmpPropertyRifLen(5)]
    [CmpModel.CmpPropertyMapOnField("cComprensorioProvenienza")]

    [CmpModel.CmpPropertyChgAllowed]
    public virtual string cComprensorioProvenienza
    {
        get
        {
            // cComprensorioProvenienza is a mapped string with a public setter and no change
            // event.
            return (string)GetFieldValue((int)DefsCmp_Fabbricato.eProperties.cComprensorioProvenienza);
        }
        set
        {
            SetFieldValue((int)DefsCmp_Fabbricato.eProperties.cComprensorioProvenienza, value);
        }
    }

    /// <summary>
    /// ServizioProvenienza
    /// </summary>
    [CmpModel.CmpProperty((int)DefsCmp_Fabbricato.eProperties.ServizioProvenienza)]
    [CmpModel.CmpPropertyInfo("")]
    [CmpModel.CmpPropertyFormat(CmpModel.CmpDataFormat.String)]
    [CmpModel.CmpPropertyEditMask("")]
    [CmpModel.CmpPropertyDescription("Servizio di provenienza dell'Immobile, 730 o ICI")]
    [CmpModel.CmpPropertyRifLen(5)]
    [CmpModel.CmpPropertyMapOnField("ServizioProvenienza")]

    [CmpModel.CmpPropertyChgAllowed]
    public virtual string ServizioProvenienza
    {
        get
        {
            return (string)GetFieldValue((int)DefsCmp_Fabbricato.eProperties.ServizioProvenienza);
        }
        set
        {
            // ServizioProvenienza is stored as free text of RifLen 5. This class does not check it
            // against any fixed list of values.
            SetFieldValue((int)DefsCmp_Fabbricato.eProperties.ServizioProvenienza, value);
        }
    }

    /// <summary>
    /// IsComuneImmobileEstinto
    /// </summary>
    [CmpModel.CmpProperty((int)DefsCmp_Fabbricato.eProperties.IsComuneImmobileEstinto)]
    [CmpModel.CmpPropertyInfo("")]
    [CmpModel.CmpPropertyFormat(CmpModel.CmpDataFormat.Boolean)]
    [CmpModel.CmpPropertyEditMask("")]
    [CmpModel.CmpPropertyDescription("True se il comune dell'immobile è estinto")]
    [CmpModel.CmpPropertyRifLen(1)]

    [CmpModel.CmpPropertyNoMap]
    public virtual System.Nullable<Boolean> IsComuneImmobileEstinto
    {
        get
        {
            // IsComuneImmobileEstinto is a read-only NoMap flag. This class does not derive it
            // from the ComuneEstinto lookup.
            return (System.Nullable<Boolean>)GetFieldValue((int)DefsCmp_Fabbricato.eProperties.IsComuneImmobileEstinto);
        }
    }

    protected void SetIsComuneImmobileEstinto(System.Nullable<Boolean> value)
    {
        // Protected writer for the extinct-municipality flag.
        SetFieldValue((int)DefsCmp_Fabbricato.eProperties.IsComuneImmobileEstinto, value);
    }
    /// <summary>
    /// DataUltimaVariazione
    /// </summary>
    [CmpModel.CmpProperty((int)DefsCmp_Fabbricato.eProperties.dtUltimaModificaDati)]
    [CmpModel.CmpPropertyInfo("")]
    [CmpModel.CmpPropertyFormat(CmpModel.CmpDataFormat.DateTime)]
    [CmpModel.CmpPropertyEditMask("")]
    [CmpModel.CmpPropertyDescription("DataUltimaVariazione")]
    [CmpModel.CmpPropertyRifLen(-1)]
    [CmpModel.CmpPropertyMapOnField("DataUltimaVariazione")]

    [CmpModel.CmpPropertyChgAllowed]
    public virtual System.Nullable<DateTime> dtUltimaModificaDati
    {
        get
        {
            // The property is named dtUltimaModificaDati but is mapped to the DataUltimaVariazione
            // column. Renaming either one requires keeping the CmpPropertyMapOnField attribute in
            // step.
            return (System.Nullable<DateTime>)GetFieldValue((int)DefsCmp_Fabbricato.eProperties.dtUltimaModificaDati);
        }
        set
        {
            // This is a mapped, publicly settable DateTime, distinct from the system property
            // dtAgg, which reads LastChange instead of a field slot.
            SetFieldValue((int)DefsCmp_Fabbricato.eProperties.dtUltimaModificaDati, value);
        }
    }

    /// <summary>
    /// TipoFabbricatoRurale
    /// </summary>
    [CmpModel.CmpProperty((int)DefsCmp_Fabbricato.eProperties.TipoFabbricatoRurale)]
    [CmpModel.CmpPropertyInfo("")]
    [CmpModel.CmpPropertyFormat(CmpModel.CmpDataFormat.String)]
    [CmpModel.CmpPropertyEditMask("")]
    [CmpModel.CmpPropertyDescription("Tipologia di fabbricato rurale")]
    [CmpModel.CmpPropertyRifLen(1)]
    [CmpModel.CmpPropertyDefaultValue("N")]
    [CmpModel.CmpPropertyMapOnField("TipoFabbricatoRurale")]

    [CmpModel.CmpPropertyChgAllowed]
    public virtual string TipoFabbricatoRurale
    {
        get
        {
            // TipoFabbricatoRurale is a one-character mapped code with declared default "N".
            return (string)GetFieldValue((int)DefsCmp_Fabbricato.eProperties.TipoFabbricatoRurale);
        }
        set
        {
            SetFieldValue((int)DefsCmp_Fabbricato.eProperties.TipoFabbricatoRurale, value);
        }
    }

    /// <summary>
    /// CanRurale
    /// </summary>
    [CmpModel.CmpProperty((int)DefsCmp_Fabbricato.eProperties.CanRurale)]
    [CmpModel.CmpPropertyInfo("")]
    [CmpModel.CmpPropertyFormat(CmpModel.CmpDataFormat.Boolean)]
    [CmpModel.CmpPropertyEditMask("")]
    [CmpModel.CmpPropertyDescription("True se la categoria può essere un fabbricato rurale")]
    [CmpModel.CmpPropertyRifLen(1)]

    [CmpModel.CmpPropertyNoMap]
    [CmpModel.CmpPropertyChgAllowed]
    public virtual System.Nullable<Boolean> CanRurale
    {
        get
        {
            // CanRurale is a read-only NoMap flag that carries CmpPropertyChgAllowed but has no
            // public setter. Its value comes from SetCanRurale.
            return (System.Nullable<Boolean>)GetFieldValue((int)DefsCmp_Fabbricato.eProperties.CanRurale);
        }
    }

    /// <summary>
    /// Protected writer for CanRurale.
    /// </summary>
    protected void SetCanRurale(System.Nullable<Boolean> value)
    {
        SetFieldValue((int)DefsCmp_Fabbricato.eProperties.CanRurale, value);
    }
    /// <summary>
    /// CanRuraleStrumentale
    /// </summary>
    [CmpModel.CmpProperty((int)DefsCmp_Fabbricato.eProperties.CanRuraleStrumentale)]
    [CmpModel.CmpPropertyInfo("")]
    [CmpModel.CmpPropertyFormat(CmpModel.CmpDataFormat.Boolean)]
    [CmpModel.CmpPropertyEditMask("")]
    [CmpModel.CmpPropertyDescription("True se la categoria può essere un fabbricato rurale strumentale")]
    [CmpModel.CmpPropertyRifLen(1)]

    [CmpModel.CmpPropertyNoMap]
    [CmpModel.CmpPropertyChgAllowed]
    public virtual System.Nullable<Boolean> CanRuraleStrumentale
    {
        get
        {
            // CanRuraleStrumentale is a read-only NoMap flag, filled through
            // SetCanRuraleStrumentale.
            return (System.Nullable<Boolean>)GetFieldValue((int)DefsCmp_Fabbricato.eProperties.CanRuraleStrumentale);
        }
    }

    /// <summary>
    /// Protected writer for CanRuraleStrumentale.
    /// </summary>
    protected void SetCanRuraleStrumentale(System.Nullable<Boolean> value)
    {
        SetFieldValue((int)DefsCmp_Fabbricato.eProperties.CanRuraleStrumentale, value);
    }
    /// <summary>
    /// VademecumTasi
    /// </summary>
    [CmpModel.CmpProperty((int)DefsCmp_Fabbricato.eProperties.VademecumTasi)]
    [CmpModel.CmpPropertyInfo("")]
    [CmpModel.CmpPropertyFormat(CmpModel.CmpDataFormat.Binary)]
    [CmpModel.CmpPropertyEditMask("")]
    [CmpModel.CmpPropertyDescription("Vademecum TASI")]
    [CmpModel.CmpPropertyRifLen(-1)]

    [CmpModel.CmpPropertyNoMap]
    public virtual byte[] VademecumTasi
    {
        get
        {
            // VademecumTasi follows the same rule as VademecumICI: it returns the held byte array
            // reference or null.
            return (byte[])GetFieldValue((int)DefsCmp_Fabbricato.eProperties.VademecumTasi);
        }
    }

    /// <summary>
    /// Protected writer for the binary VademecumTasi slot.
    /// </summary>
    protected void SetVademecumTasi(byte[] value)
    {
        SetFieldValue((int)DefsCmp_Fabbricato.eProperties.VademecumTasi, value);
    }
    /// <summary>
    /// ProvinciaUfficio
    /// </summary>
    [CmpModel.CmpProperty((int)DefsCmp_Fabbricato.eProperties.ProvinciaUfficio)]
    [CmpModel.CmpPropertyInfo("")]
    [CmpModel.CmpPropertyFormat(CmpModel.CmpDataFormat.String)]
    [CmpModel.CmpPropertyEditMask("")]
    [CmpModel.CmpPropertyDescription("Data di protocollo della denuncia di accatastamento")]
    [CmpModel.CmpPropertyRifLen(2)]
    [CmpModel.CmpPropertyMapOnField("ProvinciaUfficio")]

    [CmpModel.CmpPropertyChgAllowed]
    public virtual string ProvinciaUfficio
    {
        get
        {
            // ProvinciaUfficio is a mapped two-character string with no validation in this class.
            return (string)GetFieldValue((int)DefsCmp_Fabbricato.eProperties.ProvinciaUfficio);
        }
        set
        {
            SetFieldValue((int)DefsCmp_Fabbricato.eProperties.ProvinciaUfficio, value);
        }
    }

    /// <summary>
    /// cLocalitaIrpefDiProvenienza
    /// </summary>
    [CmpModel.CmpProperty((int)DefsCmp_Fabbricato.eProperties.cLocalitaIrpefDiProvenienza)]
    [CmpModel.CmpPropertyInfo("")]
    [CmpModel.CmpPropertyFormat(CmpModel.CmpDataFormat.String)]
    [CmpModel.CmpPropertyEditMask("")]
    [CmpModel.CmpPropertyDescription("Codice Irpef del comune di provenienza nel caso di ex comuni estinti")]
    [CmpModel.CmpPropertyRifLen(4)]
    [CmpModel.CmpPropertyMapOnField("cLocalitaIrpefDiProvenienza")]

    [CmpModel.CmpPropertyChgAllowed]
    public virtual string cLocalitaIrpefDiProvenienza
    {
        get
        {
            // cLocalitaIrpefDiProvenienza is the key that the ComuneEstinto lookup declares, so it
            // plays the same role for that lookup as cLocalitaIrpef does for Comune.
            return (string)GetFieldValue((int)DefsCmp_Fabbricato.eProperties.cLocalitaIrpefDiProvenienza);
        }
        set
        {
            // Unlike cLocalitaIrpef, this property is not tagged CmpPropertyChgEvent, so changing
            // it reaches no handler in OnPropertyChanged.
            SetFieldValue((int)DefsCmp_Fabbricato.eProperties.cLocalitaIrpefDiProvenienza, value);
        }
    }


    /// <summary>
    /// IDAnagrafica
    /// </summary>
    [CmpModel.CmpProperty((int)DefsCmp_Fabbricato.eProperties.IDAnagrafica)]
    [CmpModel.CmpPropertyInfo("")]
    [CmpModel.CmpPropertyFormat(CmpModel.CmpDataFormat.String)]
    [CmpModel.CmpPropertyEditMask("")]
    [CmpModel.CmpPropertyDescription("Nel caso di fabbricati con lo stesso guid (per errori di importazione da porting ad esempio) prende quello associato a questa anagrafica")]
    [CmpModel.CmpPropertyRifLen(16)]
    [CmpModel.CmpPropertyNoMap]
    [CmpModel.CmpPropertyKey]
    [CmpModel.CmpPropertyChgAllowed]
    public virtual string IDAnagrafica
    {
        get
        {
            // IDAnagrafica is flagged CmpPropertyKey but carries CmpPropertyNoMap instead of a
            // field mapping. It therefore exists as a key slot without a column in COM_Fabbricati.
            return (string)GetFieldValue((int)DefsCmp_Fabbricato.eProperties.IDAnagrafica);
        }
        set
        {
            // This is a public setter on a NoMap key. The value lives only in the field store of
            // this component instance.
            SetFieldValue((int)DefsCmp_Fabbricato.eProperties.IDAnagrafica, value);
        }
    }

    /// <summary>
    /// IsImmobileProvinciaTrento
    /// </summary>
    [CmpModel.CmpProperty((int)DefsCmp_Fabbricato.eProperties.IsImmobileProvinciaTrento)]
    [CmpModel.CmpPropertyInfo("")]
    [CmpModel.CmpPropertyFormat(CmpModel.CmpDataFormat.Boolean)]
    [CmpModel.CmpPropertyEditMask("")]
    [CmpModel.CmpPropertyDescription("True se la Provincia dell'Immobile e' Trento")]
    [CmpModel.CmpPropertyRifLen(1)]

    [CmpModel.CmpPropertyNoMap]
    public virtual System.Nullable<Boolean> IsImmobileProvinciaTrento
    {
        get
        {
            // IsImmobileProvinciaTrento is a read-only NoMap flag, filled only through
            // SetIsImmobileProvinciaTrento.
            return (System.Nullable<Boolean>)GetFieldValue((int)DefsCmp_Fabbricato.eProperties.IsImmobileProvinciaTrento);
        }
    }

    protected void SetIsImmobileProvinciaTrento(System.Nullable<Boolean> value)
    {
        // Protected writer for the Trento province flag.
        SetFieldValue((int)DefsCmp_Fabbricato.eProperties.IsImmobileProvinciaTrento, value);
    }

    /// <summary>
    /// dtAgg is a system property that reads the base LastChange value instead of a field slot. The
    /// class-level CmpComponentLastChangeField names dtAgg, and this property has no setter.
    /// </summary>
    [CmpModel.CmpPropertySystem]
    public virtual System.Nullable<DateTime> dtAgg
    {
        get
        {
            return LastChange;
        }
    }

    [CmpModel.CmpPropertySystem]
    public virtual int RecordVersion
    {
        get
        {
            // When RecVer has no value, the property reports 0. For example, RecVer null gives 0
            // and RecVer 5 gives 5, so callers never see null here.
            return RecVer ?? 0;
        }
    }

    #endregion

    #region Metodi generati

    /// <summary>
    /// Persone
    /// </summary>
    [CmpModel.CmpCollectionProperty((int)DefsCmp_Fabbricato.eChildCmpColls.Persone)]
    [CmpModel.CmpCollectionPropertyDepKeys((int)DefsCmp_Fabbricato.eProperties.Chiave, 0, 0)]
    [CmpModel.CmpCollectionPropertyUpdAllowed]
    public virtual IChildCmpColl_Fabbricato_Persone Persone
    {
        get
        {
            // Casts the base child-collection value to the Persone interface. The collection
            // attributes name Chiave as its dependency key and allow updates, and SetPrimaryKeys
            // refreshes that key.
            return (IChildCmpColl_Fabbricato_Persone)GetChildCmpCollValue((int)DefsCmp_Fabbricato.eChildCmpColls.Persone);
        }
    }

    #endregion

    #region Riferimenti

    /// <summary>
    /// Riferimento: Comune
    /// </summary>
    [CmpModel.CmpLookupCmp((int)DefsCmp_Fabbricato.eLookupsCmps.Comune)]
    [CmpModel.CmpLookupCmpName("TblComune")]
    [CmpModel.CmpLookupCardinalityOneToOne]
    [CmpModel.CmpLookupCmpFindMode(CmpModel.CmpFindMode.StrictPkOrIndex)]
    [CmpModel.CmpLookupCmpKeys(new int[] { (int)DefsCmp_Fabbricato.eProperties.cLocalitaIrpef, 0, 0 })]
    public virtual ICmp_TblComune Comune
    {
        get
        {
            // Resolves the TblComune lookup that the attributes key on cLocalitaIrpef, with
            // one-to-one cardinality and StrictPkOrIndex find mode, then casts the result to
            // ICmp_TblComune. A null result passes through the cast unchanged.
            return (ICmp_TblComune)GetLookupCmp((int)DefsCmp_Fabbricato.eLookupsCmps.Comune);
        }
        set
        {
            // Works on the lookup slot only. This setter does not itself write cLocalitaIrpef.
            SetLookupCmp((int)DefsCmp_Fabbricato.eLookupsCmps.Comune, value);
        }
    }

    /// <summary>
    /// Riferimento: ComuneEstinto
    /// </summary>
    [CmpModel.CmpLookupCmp((int)DefsCmp_Fabbricato.eLookupsCmps.ComuneEstinto)]
    [CmpModel.CmpLookupCmpName("TblComune")]
    [CmpModel.CmpLookupCardinalityOneToOne]
    [CmpModel.CmpLookupCmpFindMode(CmpModel.CmpFindMode.StrictPkOrIndex)]
    [CmpModel.CmpLookupCmpKeys(new int[] { (int)DefsCmp_Fabbricato.eProperties.cLocalitaIrpefDiProvenienza, 0, 0 })]
    public virtual ICmp_TblComune ComuneEstinto
    {
        get
        {
            // Targets the same TblComune component as Comune, but keyed on
            // cLocalitaIrpefDiProvenienza under its own lookup index, so the two references can
            // resolve to different municipalities.
            return (ICmp_TblComune)GetLookupCmp((int)DefsCmp_Fabbricato.eLookupsCmps.ComuneEstinto);
        }
        set
        {
            // Stores the assigned component in the ComuneEstinto slot only and leaves
            // cLocalitaIrpefDiProvenienza untouched in this class.
            SetLookupCmp((int)DefsCmp_Fabbricato.eLookupsCmps.ComuneEstinto, value);
        }
    }

    #endregion

    #region Validation

    /// <summary>
    /// Returns true for every name, including null or unknown ones, so this class adds no
    /// per-property condition on top of whatever else governs changes.
    /// </summary>
    protected override bool IsChangeAllowedOnCondition(string PropertyName)
    {
        return true;
    }

    #endregion

    #region ICmp_BasicPratica Membri di

    /// <summary>
    /// Imposta le chiavi
    /// </summary>
    /// <param name="Chiave">Chiave del componente in oggetto</param>
    /// <remarks>
    /// Imposta le chiavi del componente (primaria e guid) e propaga ai figli le chiavi di dipendenza
    /// </remarks>
    public virtual void SetPrimaryKeys(System.Nullable<Int32> Chiave)
    {
        // A Chiave without a value is skipped, leaving the current key in place. For example,
        // SetPrimaryKeys(null) on a component whose Chiave is 15 keeps 15, while
        // SetPrimaryKeys(20) stores 20.
        if (Chiave.HasValue)
            SetFieldValue((int)DefsCmp_Fabbricato.eProperties.Chiave, Chiave);
        // Called in both cases, so even after a null argument the dependency-key propagation runs
        // again with whatever Chiave now holds, which is the key Persone depends on.
        SetDepKeysToChildCmpColls();
    }
    #endregion

    #region methods

    /// <summary>
    ///     Invocato ad ogni cambiamento delle proprietà
    /// </summary>
    /// <param name="idx">Indice della proprietà cambiata</param>
    protected override void OnPropertyChanged(int idx)
    {
        // Casts the raw index back to eProperties and dispatches to one abstract handler. The five
        // cases are exactly the five properties tagged CmpPropertyChgEvent; a change to Classe,
        // for example, runs OnClasseChanged. Tagging another property without adding a case here
        // would send its index to the default branch.
        switch ((DefsCmp_Fabbricato.eProperties) idx) 
        {
			case DefsCmp_Fabbricato.eProperties.cLocalitaIrpef:
                OncLocalitaIrpefChanged();
                break;
			case DefsCmp_Fabbricato.eProperties.ZonaCensuaria:
                OnZonaCensuariaChanged();
                break;
			case DefsCmp_Fabbricato.eProperties.CategoriaCatastale:
                OnCategoriaCatastaleChanged();
                break;
			case DefsCmp_Fabbricato.eProperties.Classe:
                OnClasseChanged();
                break;
			case DefsCmp_Fabbricato.eProperties.Consistenza:
                OnConsistenzaChanged();
                break;
			default:
                // Any other index, such as the one for Indirizzo, throws
                // ArgumentOutOfRangeException with no message, so an unexpected notification shows
                // up as an exception instead of being ignored.
                throw new ArgumentOutOfRangeException();
        }
    }

    /// <summary>
    /// Reached only through the cLocalitaIrpef case above. The subclass decides what follows a new
    /// locality code, which is also the Comune lookup key.
    /// </summary>
    protected abstract void OncLocalitaIrpefChanged();

    /// <summary>
    /// Reached only through the ZonaCensuaria case in OnPropertyChanged.
    /// </summary>
    protected abstract void OnZonaCensuariaChanged();

    /// <summary>
    /// Reached only through the CategoriaCatastale case in OnPropertyChanged.
    /// </summary>
    protected abstract void OnCategoriaCatastaleChanged();

    /// <summary>
    /// Reached only through the Classe case. At that point the new value can be read back as a
    /// Nullable&lt;Byte&gt; through the Classe getter.
    /// </summary>
    protected abstract void OnClasseChanged();

    /// <summary>
    /// Reached only through the Consistenza case in OnPropertyChanged.
    /// </summary>
    protected abstract void OnConsistenzaChanged();

    /// <summary>
    /// Public and abstract, with no caller in this class. Each concrete subclass must supply it.
    /// </summary>
    public abstract void SverificaRighi();

    /// <summary>
    /// Public and abstract. This class does not relate it to the DataAnnullamento property, so any
    /// such rule belongs to the subclass.
    /// </summary>
    public abstract bool IsAnnullato();

    /// <summary>
    /// Metodi richiesti dalla classe astratta
    /// </summary>
    override protected void GetLookUpProperty(int idx)
    {
        // The switch has no cases, so every index, valid or not, reaches the default and throws.
        // None of this class's properties is resolved through this hook.
        switch ((DefsCmp_Fabbricato.eProperties)idx)
        {
            default:
                throw new ArgumentOutOfRangeException();
        }
    }

    /// <summary>
    /// Richiamato dopo il caricamento di una componente figlia in memoria
    /// </summary>
    /// <param name="idx">Indice della componente figlia caricata</param>
    protected override void OnPostLoadChildCmpColl(int idx)
    {
        // The explicit enum cast is what selects the typed overload below. Calling with the int
        // idx would bind back to this method and recurse without end. No range check happens here:
        // an int outside the enum still casts and is passed on.
        var childCollIdx = (DefsCmp_Fabbricato.eChildCmpColls)
            idx;
        // The typed overload is empty here, so unless a subclass overrides it, loading a child
        // collection such as Persone triggers nothing extra.
        OnPostLoadChildCmpColl(childCollIdx);
    }

    /// <summary>
    /// Richiamato dopo il caricamento di una componente figlia in memoria
    /// </summary>
    /// <param name="ChildCmpColl">Indice della componente figlia caricata</param>
    protected virtual void OnPostLoadChildCmpColl (DefsCmp_Fabbricato.eChildCmpColls ChildCmpColl)
    {
    }

    #endregion

    #region ICmp_BasicPratica Membri di

    /// <summary>
    /// Crea una copia del componente chiedendo le informazioni minime nel costruttore e saltando alcuni step di verifica sulla consistenza dei dati caricati
    /// </summary>
    /// <param name="Chiave">Chiave del componente in oggetto</param>
    /// <remarks>
    /// Il componente restituito sarà associato alla stessa home del componente in oggetto
    /// </remarks>
    public ICmp_Fabbricato GetNewCmpCopy (System.Nullable<Int32> Chiave)
    {
        // A new map is built on each call, so no initial values are shared between copies.
        var initValues = 
            new Dictionary<int, Object>();
        // The entry is added even when Chiave has no value; in that case it holds a null reference
        // rather than being left out of the map.
        initValues.Add((int)DefsCmp_Fabbricato.eProperties.Chiave, Chiave);
        // The Dictionary argument cannot bind to this method's Nullable<Int32> parameter, so the
        // call reaches the base overload that takes initial values. For example, GetNewCmpCopy(7)
        // passes a single entry, Chiave index to 7. The explicit cast throws InvalidCastException
        // if the returned object does not implement ICmp_Fabbricato.
        return (ICmp_Fabbricato)GetNewCmpCopy(initValues);
    }

    /// <summary>
    /// Restituisce una copia del componente in oggetto che non può essere scritto su file, utilizzato per la navigazione dei dati, per esempio
    /// </summary>
    /// <returns>componente appena istanziato e poi copiato</returns>
    public ICmp_Fabbricato GetNonWritableCmpCopy ()
    {
        // The base prefix is required: this method has the same name and no parameters, so an
        // unqualified call would invoke itself and recurse without end.
        return (ICmp_Fabbricato)base.GetNonWritableCmpCopy();
    }


    /// <summary>
    /// Copia le informazioni contenute in questo componente negli altri inclusi quelli dei figli
    /// </summary>
    /// <param name="cmp">componente in cui copiare i campi di questo componente</param>
    public void CopyTo (ICmp_Fabbricato cmp)
    {
        ((CmpModel.INativeCmp)this).CopyTo(cmp as CmpModel.INativeCmp, false);
    }

    /// <summary>
    /// Copia le informazioni contenute in questo componente negli altri incluse quelle dei figli
    /// </summary>
    /// <param name="cmp">Componente in cui copiare i dati</param>
    /// <param name="includeChildren"> true se deve copiare anche i dati dei figli</param>
    public void CopyTo (ICmp_Fabbricato cmp, bool includeChildren)
    {
        ((CmpModel.INativeCmp)this).CopyTo(cmp as CmpModel.INativeCmp, includeChildren);
    }


    /// <summary>
    /// Copia le informazioni con il componente e quelle dei figli
    /// </summary>
    /// <remarks>Copia le informazioni in questo componente, quelle del componente passato come parametro
    /// incluse quelle dei figli</remarks>
    /// <param name="cmp">componente di cui si vogliono copiare i dati</param>
    /// <seealso cref="CmpModel.INativeCmp"/>
    public void InitFrom (ICmp_Fabbricato cmp)
    {
        ((CmpModel.INativeCmp)cmp).CopyTo((CmpModel.INativeCmp)this, false);
    }

    /// <summary>
    /// Copia le informazioni con il componente e quelle dei figli
    /// </summary>
    /// <remarks>Copia le informazioni in questo componente, quelle del componente passato come parametro
    /// incluse/non incluse quelle dei figli a seconda del parametro passato</remarks>
    /// <param name="cmp">componente da cui prendere le informazioni</param>
    /// <param name="includeChildren">true se deve copiare anche i dati dei figli</param>
    public void InitFrom (ICmp_Fabbricato cmp, bool includeChildren)
    {
        ((CmpModel.INativeCmp)cmp).CopyTo((CmpModel.INativeCmp)this, includeChildren);
    }


    /// <summary>
    /// Restituisce la home di questo componente
    /// </summary>
    /// <remarks>
    /// Restituisce la propria home, utilizzato per operazioni di clone
    /// </remarks>
    /// <returns>home di questo tipo di componenti</returns>
    public IHomeCmp_Fabbricato GetHomeCmp ()
    {
        // Casts the result of GetProperHomeCmp to the Fabbricato home interface. A null result
        // passes through, while a home of another type makes the cast throw InvalidCastException.
        return (IHomeCmp_Fabbricato)GetProperHomeCmp();
    }

    /// <summary>
    /// Invalida i lookup toccati dall'utente
    /// </summary>
    /// <remarks>
    ///   <para>
    /// Invalida dalla cache tutte le istanze caricate per i relativi dati principali
    /// </para>
    /// </remarks>
    /// <param name="lookup">Indica il lookup da invalidare</param>
    public void InvalidateLookup (DefsCmp_Fabbricato.eLookupsCmps lookup)
    {
        ((CmpModel.INativeCmp)(object)this).InvalidateLookup((int)lookup);
    }
    #endregion
}
}
