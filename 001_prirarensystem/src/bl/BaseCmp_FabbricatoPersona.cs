/*
 * Binds one building-to-person record to the COM_FabbricatiPersone table as an abstract component
 * that holds 36 numbered field slots, 0 to 35. Each typed property reads its slot through
 * GetFieldValue and casts it, and writes through SetFieldValue, using the same number as its
 * CmpProperty index. Slots 0 and 1 (Chiave, IDAnagrafica) form the primary key: SetPrimaryKeys
 * writes them and then pushes keys to child collections, and GetNewCmpCopy passes them as a key
 * dictionary. Slots marked CmpPropertyNoMap are filled by derived classes, mostly through
 * protected setters. The five ownership and IMU queries are left abstract, and the copy helpers
 * forward to INativeCmp.CopyTo in either direction.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using DorroNor.CmpModel;

using priraren.system.itfbl;

namespace priraren.system.bl
{
    /// <summary>
    /// The class is abstract because IsPossedutoAllaData, IsPossedutoNellAnno, IsAssoggettatoIMU,
    /// GetDettagliByAnno and IsAnnullato have no body here, so only a derived class can be
    /// instantiated. The attributes above the declaration name the component, the package, the
    /// table and the last-change and record-version columns, and they allow insert, update and
    /// remove.
    /// </summary>
    [CmpComponentName("FabbricatoPersona")]
    [CmpComponentPackage("priraren.system")]
    [CmpComponentMapOnTable("COM_FabbricatiPersone")]
    [CmpComponentLastChangeField("dtAgg")]
    [CmpComponentRecVerField("RECVER")]
    [CmpComponentInsAllowed]
    [CmpComponentUpdAllowed]
    [CmpComponentRmvAllowed]

    public abstract class BaseCmp_FabbricatoPersona :
        BaseCmp<ICmp_FabbricatoPersona>,
        ICmp_FabbricatoPersona
    {
        // --------------------------------------------------------------------------
        // Constructor
        // --------------------------------------------------------------------------

        public BaseCmp_FabbricatoPersona(CmpState state, LogicalDataSource ldsrc) :
            base(state, ldsrc)
        {
        }

        // --------------------------------------------------------------------------
        // Properties
        // --------------------------------------------------------------------------

        #region Chiave

        /// <summary>
        /// IDPratica
        /// </summary>

        [CmpProperty(0)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Number)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("IDPratica")]
        [CmpPropertyRifLen(9)]
        [CmpPropertyMapOnField("Chiave")]
        [CmpPropertyRequired]
        [CmpPropertyPrimaryKey(0)]
        [CmpPropertyKeyDep]
        public virtual Nullable<Int32> Chiave
        {
            get
            {
                // Every slot getter in this class follows this pattern. It asks the base for the
                // boxed object stored under the slot number and unbox-casts it. Slot 0 is the same
                // number used by CmpProperty(0), by SetPrimaryKeys and by key 0 in GetNewCmpCopy.
                // The cast accepts null or a boxed int. A boxed value of another numeric type,
                // such as a long, raises InvalidCastException instead of being converted.
                return ((Nullable<Int32>)GetFieldValue(0));
            }
            set
            {
                // Writes slot 0 and nothing else. Unlike SetPrimaryKeys, this setter does not
                // itself call SetDepKeysToChildCmpColls. It is also the only way here to put null
                // into the key, because SetPrimaryKeys skips null arguments.
                SetFieldValue(0, value);
            }
        }

        /// <summary>
        /// IDPratica
        /// </summary>

        protected Nullable<Int32> ChiaveInitialValue
        {
            get
            {
                // Reads slot 0 through GetInitialValue instead of GetFieldValue. Only the two
                // primary-key slots, 0 and 1, have such an accessor, and both are protected, so
                // only derived classes can see these values.
                return ((Nullable<Int32>)GetInitialValue(0));
            }
        }

        #endregion

        #region IDAnagrafica

        /// <summary>
        /// Identificativo univoco anagrafica
        /// </summary>

        [CmpProperty(1)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Text)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Identificativo univoco anagrafica")]
        [CmpPropertyRifLen(16)]
        [CmpPropertyMapOnField("CFPersona")]
        [CmpPropertyRequired]
        [CmpPropertyPrimaryKey(1)]
        [CmpPropertyKeyDep]
        [CmpPropertyChgAllowed]
        public virtual String IDAnagrafica
        {
            get
            {
                // Slot 1 is the text half of the primary key. SetPrimaryKeys and GetNewCmpCopy
                // both take it second, after Chiave. A null slot casts to a null string. Any
                // non-string object stored here would make the cast throw.
                return ((String)GetFieldValue(1));
            }
            set
            {
                // Unlike Chiave, this key property carries CmpPropertyChgAllowed. The setter
                // itself performs no check and writes slot 1 directly.
                SetFieldValue(1, value);
            }
        }

        /// <summary>
        /// Identificativo univoco anagrafica
        /// </summary>

        protected String IDAnagraficaInitialValue
        {
            get
            {
                // Same pattern as ChiaveInitialValue, but for slot 1. It returns the value held by
                // GetInitialValue even after the public setter has written a new current value
                // into the slot.
                return ((String)GetInitialValue(1));
            }
        }

        #endregion

        #region GuidOggetto

        /// <summary>
        /// GuidOggetto
        /// </summary>

        [CmpProperty(2)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Text)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("GuidOggetto")]
        [CmpPropertyRifLen(36)]
        [CmpPropertyMapOnField("GuidOggetto")]
        [CmpPropertyRequired]
        [CmpPropertyKey]
        [CmpPropertyKeyDep]
        [CmpPropertyChgAllowed]
        public virtual Nullable<Guid> GuidOggetto
        {
            get
            {
                // Slot 2 is marked Required and Key but not PrimaryKey, so it is not one of the
                // two values that SetPrimaryKeys or GetNewCmpCopy accept. Its declared length of
                // 36 equals the character count of a Guid written in hyphenated text form.
                return ((Nullable<Guid>)GetFieldValue(2));
            }
            set
            {
                // A null Guid? boxes to null, so an empty Guid? stores null in slot 2, not
                // Guid.Empty.
                SetFieldValue(2, value);
            }
        }

        #endregion

        #region DataInizioPossesso

        /// <summary>
        /// Data di protocollo della denuncia di accatastamento
        /// </summary>

        [CmpProperty(3)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Date)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Data di protocollo della denuncia di accatastamento")]
        [CmpPropertyRifLen(8)]
        [CmpPropertyMapOnField("DataInizioPossesso")]
        [CmpPropertyChgAllowed]
        public virtual Nullable<DateTime> DataInizioPossesso
        {
            get
            {
                return ((Nullable<DateTime>)GetFieldValue(3));
            }
            set
            {
                SetFieldValue(3, value);
            }
        }

        #endregion

        #region DataFinePossesso

        /// <summary>
        /// Data di inizio variazione (se primo dettaglio allora rappresenta la data di acquisto)
        /// </summary>

        [CmpProperty(4)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Date)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Data di inizio variazione (se primo dettaglio allora rappresenta la data di acquisto)")]
        [CmpPropertyRifLen(8)]
        [CmpPropertyMapOnField("DataFinePossesso")]
        [CmpPropertyChgAllowed]
        public virtual Nullable<DateTime> DataFinePossesso
        {
            get
            {
                // Slots 3 and 4 hold the two ends of the possession period as nullable dates. This
                // class does not compare them, so setting DataFinePossesso earlier than
                // DataInizioPossesso, or setting either one first, is accepted here without error.
                return ((Nullable<DateTime>)GetFieldValue(4));
            }
            set
            {
                SetFieldValue(4, value);
            }
        }

        #endregion

        #region Cognome

        /// <summary>
        /// Cognome
        /// </summary>

        [CmpProperty(5)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Text)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Cognome")]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyNoMap]
        public virtual String Cognome
        {
            get
            {
                // Cognome opens a group of slots marked CmpPropertyNoMap whose public property has
                // only a getter. The group is 5–12 and 19, 21, 22 and 23. Outside code can read
                // these slots but not write them, and a derived class fills each one through its
                // protected Set method.
                return ((String)GetFieldValue(5));
            }
        }

        /// <summary>
        /// Cognome
        /// </summary>

        protected void SetCognome(String value)
        {
            // The protected writer for slot 5. It is the only member in this class that stores the
            // surname, so the slot stays at whatever the base holds until a derived class calls
            // it.
            SetFieldValue(5, value);
        }

        #endregion

        #region Nome

        /// <summary>
        /// Nome
        /// </summary>

        [CmpProperty(6)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Text)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Nome")]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyNoMap]
        public virtual String Nome
        {
            get
            {
                return ((String)GetFieldValue(6));
            }
        }

        /// <summary>
        /// Nome
        /// </summary>

        protected void SetNome(String value)
        {
            SetFieldValue(6, value);
        }

        #endregion

        #region PercentualePossesso

        /// <summary>
        /// Percentuale di possesso
        /// </summary>

        [CmpProperty(7)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Number)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Percentuale di possesso")]
        [CmpPropertyRifLen(5, 2)]
        [CmpPropertyNoMap]
        public virtual Nullable<Decimal> PercentualePossesso
        {
            get
            {
                // Slot 7 is a nullable decimal filled only through SetPercentualePossesso. A null
                // result means the slot has not been filled, which is different from a stored 0.
                return ((Nullable<Decimal>)GetFieldValue(7));
            }
        }

        /// <summary>
        /// Percentuale di possesso
        /// </summary>

        protected void SetPercentualePossesso(Nullable<Decimal> value)
        {
            SetFieldValue(7, value);
        }

        #endregion

        #region dTitolarita

        /// <summary>
        /// Ultima titolarita'
        /// </summary>

        [CmpProperty(8)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Text)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Ultima titolarita'")]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyNoMap]
        public virtual String dTitolarita
        {
            get
            {
                return ((String)GetFieldValue(8));
            }
        }

        /// <summary>
        /// Ultima titolarita'
        /// </summary>

        protected void SetdTitolarita(String value)
        {
            SetFieldValue(8, value);
        }

        #endregion

        #region dTipoUtilizzo

        /// <summary>
        /// Ultimp tipo utilizzo
        /// </summary>

        [CmpProperty(9)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Text)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Ultimp tipo utilizzo")]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyNoMap]
        public virtual String dTipoUtilizzo
        {
            get
            {
                return ((String)GetFieldValue(9));
            }
        }

        /// <summary>
        /// Ultimp tipo utilizzo
        /// </summary>

        protected void SetdTipoUtilizzo(String value)
        {
            SetFieldValue(9, value);
        }

        #endregion

        #region IsVerificato

        /// <summary>
        /// ritorna true se tutti gli ultimi righi di tutti i titolari sono verificati
        /// </summary>

        [CmpProperty(10)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Boolean)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("ritorna true se tutti gli ultimi righi di tutti i titolari sono verificati")]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyNoMap]
        public virtual Nullable<Boolean> IsVerificato
        {
            get
            {
                // Three-state result: null means the slot was never set, which differs from an
                // explicit false. Callers testing it with == true treat null and false the same.
                return ((Nullable<Boolean>)GetFieldValue(10));
            }
        }

        /// <summary>
        /// ritorna true se tutti gli ultimi righi di tutti i titolari sono verificati
        /// </summary>

        protected void SetIsVerificato(Nullable<Boolean> value)
        {
            SetFieldValue(10, value);
        }

        #endregion

        #region cTitolarita

        /// <summary>
        /// ritorna l'ultimo stato della titolarita
        /// </summary>

        [CmpProperty(11)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Number)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("ritorna l'ultimo stato della titolarita")]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyNoMap]
        public virtual Nullable<Byte> cTitolarita
        {
            get
            {
                // The cast requires a boxed byte. SetcTitolarita takes Nullable<Byte>, so values
                // written through it always unbox cleanly here. A boxed int such as 1 placed in
                // slot 11 by another path would throw InvalidCastException.
                return ((Nullable<Byte>)GetFieldValue(11));
            }
        }

        /// <summary>
        /// ritorna l'ultimo stato della titolarita
        /// </summary>

        protected void SetcTitolarita(Nullable<Byte> value)
        {
            SetFieldValue(11, value);
        }

        #endregion

        #region IsComuneImmobileEstinto

        /// <summary>
        /// True se il comune dell'immobile è estinto
        /// </summary>

        [CmpProperty(12)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Boolean)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("True se il comune dell'immobile è estinto")]
        [CmpPropertyRifLen(1)]
        [CmpPropertyNoMap]
        public virtual Nullable<Boolean> IsComuneImmobileEstinto
        {
            get
            {
                // Slot 12 is another nullable Boolean. Like IsVerificato, it stays null until a
                // derived class calls SetIsComuneImmobileEstinto.
                return ((Nullable<Boolean>)GetFieldValue(12));
            }
        }

        /// <summary>
        /// True se il comune dell'immobile è estinto
        /// </summary>

        protected void SetIsComuneImmobileEstinto(Nullable<Boolean> value)
        {
            SetFieldValue(12, value);
        }

        #endregion

        #region dtUltimaModificaDati

        /// <summary>
        /// DataUltimaVariazione
        /// </summary>

        [CmpProperty(13)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Date)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("DataUltimaVariazione")]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyMapOnField("DataUltimaVariazione")]
        [CmpPropertyChgAllowed]
        public virtual Nullable<DateTime> dtUltimaModificaDati
        {
            get
            {
                // The property name differs from the column it maps to. Slot 13 is bound to
                // DataUltimaVariazione, so any query or mapping that uses column names must use
                // that name, not dtUltimaModificaDati.
                return ((Nullable<DateTime>)GetFieldValue(13));
            }
            set
            {
                SetFieldValue(13, value);
            }
        }

        #endregion

        #region IMUDovuta2012

        /// <summary>
        /// IMU Dovuta anno 2012
        /// </summary>

        [CmpProperty(14)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Number)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("IMU Dovuta anno 2012")]
        [CmpPropertyRifLen(15, 5)]
        [CmpPropertyMapOnField("IMUDovuta2012")]
        [CmpPropertyChgAllowed]
        public virtual Nullable<Decimal> IMUDovuta2012
        {
            get
            {
                // The per-year IMU slots are mapped to columns with the same names. Their slot
                // numbers do not follow year order: 2012–2014 are 14–16, 2015 is 20, 2016–2017 are
                // 24–25 and 2018–2021 are 31–34. Code that picks a slot by number must use the
                // listed index, not the year minus a fixed offset.
                return ((Nullable<Decimal>)GetFieldValue(14));
            }
            set
            {
                SetFieldValue(14, value);
            }
        }

        #endregion

        #region IMUDovuta2013

        /// <summary>
        /// IMU Dovuta anno 2013
        /// </summary>

        [CmpProperty(15)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Number)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("IMU Dovuta anno 2013")]
        [CmpPropertyRifLen(15, 5)]
        [CmpPropertyMapOnField("IMUDovuta2013")]
        [CmpPropertyChgAllowed]
        public virtual Nullable<Decimal> IMUDovuta2013
        {
            get
            {
                return ((Nullable<Decimal>)GetFieldValue(15));
            }
            set
            {
                SetFieldValue(15, value);
            }
        }

        #endregion

        #region IMUDovuta2014

        /// <summary>
        /// IMU Dovuta anno 2014
        /// </summary>

        [CmpProperty(16)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Number)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("IMU Dovuta anno 2014")]
        [CmpPropertyRifLen(15, 5)]
        [CmpPropertyMapOnField("IMUDovuta2014")]
        [CmpPropertyChgAllowed]
        public virtual Nullable<Decimal> IMUDovuta2014
        {
            get
            {
                return ((Nullable<Decimal>)GetFieldValue(16));
            }
            set
            {
                SetFieldValue(16, value);
            }
        }

        #endregion

        #region IMUDovutaPrecedente

        /// <summary>
        /// IMU Dovuta anno precedente
        /// </summary>

        [CmpProperty(17)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Number)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("IMU Dovuta anno precedente")]
        [CmpPropertyRifLen(15, 5)]
        [CmpPropertyNoMap]
        [CmpPropertyChgAllowed]
        public virtual Nullable<Decimal> IMUDovutaPrecedente
        {
            get
            {
                // Slots 17 and 18 are marked CmpPropertyNoMap, like the read-only group, but they
                // have public setters. Any caller can therefore overwrite IMUDovutaPrecedente and
                // IMUDovutaCorrente directly.
                return ((Nullable<Decimal>)GetFieldValue(17));
            }
            set
            {
                SetFieldValue(17, value);
            }
        }

        #endregion

        #region IMUDovutaCorrente

        /// <summary>
        /// IMU Dovuta anno corrente
        /// </summary>

        [CmpProperty(18)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Number)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("IMU Dovuta anno corrente")]
        [CmpPropertyRifLen(15, 5)]
        [CmpPropertyNoMap]
        [CmpPropertyChgAllowed]
        public virtual Nullable<Decimal> IMUDovutaCorrente
        {
            get
            {
                return ((Nullable<Decimal>)GetFieldValue(18));
            }
            set
            {
                SetFieldValue(18, value);
            }
        }

        #endregion

        #region cLocalitaIrpef

        /// <summary>
        /// Codice Irpef del comune di ubicazione del fabbricato
        /// </summary>

        [CmpProperty(19)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Text)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Codice Irpef del comune di ubicazione del fabbricato")]
        [CmpPropertyRifLen(4)]
        [CmpPropertyNoMap]
        [CmpPropertyChgAllowed]
        public virtual String cLocalitaIrpef
        {
            get
            {
                // Slot 19 carries CmpPropertyChgAllowed but has no public setter. The only writer
                // in this class is the protected SetcLocalitaIrpef.
                return ((String)GetFieldValue(19));
            }
        }

        /// <summary>
        /// Codice Irpef del comune di ubicazione del fabbricato
        /// </summary>

        protected void SetcLocalitaIrpef(String value)
        {
            SetFieldValue(19, value);
        }

        #endregion

        #region IMUDovuta2015

        /// <summary>
        /// IMU Dovuta anno 2015
        /// </summary>

        [CmpProperty(20)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Number)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("IMU Dovuta anno 2015")]
        [CmpPropertyRifLen(15, 5)]
        [CmpPropertyMapOnField("IMUDovuta2015")]
        [CmpPropertyChgAllowed]
        public virtual Nullable<Decimal> IMUDovuta2015
        {
            get
            {
                return ((Nullable<Decimal>)GetFieldValue(20));
            }
            set
            {
                SetFieldValue(20, value);
            }
        }

        #endregion

        #region ValoreAcquisto

        /// <summary>
        /// Valore di acquisto del fabbricato
        /// </summary>

        [CmpProperty(21)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Number)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Valore di acquisto del fabbricato")]
        [CmpPropertyRifLen(15, 5)]
        [CmpPropertyNoMap]
        [CmpPropertyChgAllowed]
        public virtual Nullable<Decimal> ValoreAcquisto
        {
            get
            {
                // Slot 21 has no public setter, so within this class only SetValoreAcquisto in a
                // derived class changes it.
                return ((Nullable<Decimal>)GetFieldValue(21));
            }
        }

        /// <summary>
        /// Valore di acquisto del fabbricato
        /// </summary>

        protected void SetValoreAcquisto(Nullable<Decimal> value)
        {
            SetFieldValue(21, value);
        }

        #endregion

        #region ValoreMercato

        /// <summary>
        /// Valore di mercato del fabbricato
        /// </summary>

        [CmpProperty(22)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Number)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Valore di mercato del fabbricato")]
        [CmpPropertyRifLen(15, 5)]
        [CmpPropertyNoMap]
        [CmpPropertyChgAllowed]
        public virtual Nullable<Decimal> ValoreMercato
        {
            get
            {
                // Slot 22 follows the same read-only pattern as ValoreAcquisto, with
                // SetValoreMercato as its only writer here.
                return ((Nullable<Decimal>)GetFieldValue(22));
            }
        }

        /// <summary>
        /// Valore di mercato del fabbricato
        /// </summary>

        protected void SetValoreMercato(Nullable<Decimal> value)
        {
            SetFieldValue(22, value);
        }

        #endregion

        #region IsFabbricatoEstero

        /// <summary>
        /// True se il comune del fabbricato è sito all'estero
        /// </summary>

        [CmpProperty(23)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Boolean)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("True se il comune del fabbricato è sito all'estero")]
        [CmpPropertyRifLen(1)]
        [CmpPropertyNoMap]
        public virtual Nullable<Boolean> IsFabbricatoEstero
        {
            get
            {
                // Slot 23 is a nullable Boolean written only through the protected
                // SetIsFabbricatoEstero.
                return ((Nullable<Boolean>)GetFieldValue(23));
            }
        }

        /// <summary>
        /// True se il comune del fabbricato è sito all'estero
        /// </summary>

        protected void SetIsFabbricatoEstero(Nullable<Boolean> value)
        {
            SetFieldValue(23, value);
        }

        #endregion

        #region IMUDovuta2016

        /// <summary>
        /// IMU Dovuta anno 2016
        /// </summary>

        [CmpProperty(24)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Number)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("IMU Dovuta anno 2016")]
        [CmpPropertyRifLen(15, 5)]
        [CmpPropertyMapOnField("IMUDovuta2016")]
        [CmpPropertyChgAllowed]
        public virtual Nullable<Decimal> IMUDovuta2016
        {
            get
            {
                return ((Nullable<Decimal>)GetFieldValue(24));
            }
            set
            {
                SetFieldValue(24, value);
            }
        }

        #endregion

        #region IMUDovuta2017

        /// <summary>
        /// IMU Dovuta anno 2017
        /// </summary>

        [CmpProperty(25)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Number)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("IMU Dovuta anno 2017")]
        [CmpPropertyRifLen(15, 5)]
        [CmpPropertyMapOnField("IMUDovuta2017")]
        [CmpPropertyChgAllowed]
        public virtual Nullable<Decimal> IMUDovuta2017
        {
            get
            {
                return ((Nullable<Decimal>)GetFieldValue(25));
            }
            set
            {
                SetFieldValue(25, value);
            }
        }

        #endregion

        #region QE_DataTermineLavori
        /// <summary>DataUltimaVariazione</summary>  
        [CmpProperty(26)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Date)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("DataUltimaVariazione")]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyMapOnField("QE_DataTermineLavori")]
        [CmpPropertyChgAllowed]
        public virtual Nullable<DateTime> QE_DataTermineLavori
        {
            get
            {
                // Slots 26–30 are the QE_ group. Each is mapped to a column of the same name and
                // has a public setter, so they behave like the per-year IMU slots, not like the
                // derived read-only group.
                return ((Nullable<DateTime>)GetFieldValue(26));
            }
            set
            {
                SetFieldValue(26, value);
            }
        }
        #endregion

        #region QE_TipoOnere
        /// <summary>IDPratica</summary>  
        [CmpProperty(27)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Number)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("IDPratica")]
        [CmpPropertyRifLen(9)]
        [CmpPropertyMapOnField("QE_TipoOnere")]
        [CmpPropertyChgAllowed]
        public virtual Nullable<Int32> QE_TipoOnere
        {
            get
            {
                // Slot 27 is a nullable Int32. As with Chiave, it unboxes cleanly only when the
                // stored object is null or a boxed int.
                return ((Nullable<Int32>)GetFieldValue(27));
            }
            set
            {
                SetFieldValue(27, value);
            }
        }
        #endregion

        #region QE_CostoCostruzione

        /// <summary>
        /// IMU Dovuta anno 2013
        /// </summary>

        [CmpProperty(28)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Number)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("IMU Dovuta anno 2013")]
        [CmpPropertyRifLen(15, 5)]
        [CmpPropertyMapOnField("QE_CostoCostruzione")]
        [CmpPropertyChgAllowed]
        public virtual Nullable<Decimal> QE_CostoCostruzione
        {
            get
            {
                return ((Nullable<Decimal>)GetFieldValue(28));
            }
            set
            {
                SetFieldValue(28, value);
            }
        }
        #endregion

        #region QE_PercentualeSpettante

        /// <summary>
        /// IMU Dovuta anno 2013
        /// </summary>

        [CmpProperty(29)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Number)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("IMU Dovuta anno 2013")]
        [CmpPropertyRifLen(15, 5)]
        [CmpPropertyMapOnField("QE_PercentualeSpettante")]
        [CmpPropertyChgAllowed]
        public virtual Nullable<Decimal> QE_PercentualeSpettante
        {
            get
            {
                return ((Nullable<Decimal>)GetFieldValue(29));
            }
            set
            {
                SetFieldValue(29, value);
            }
        }
        #endregion

        #region QE_DataStipulaContratto
        /// <summary>DataUltimaVariazione</summary>  
        [CmpProperty(30)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Date)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("DataUltimaVariazione")]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyMapOnField("QE_DataStipulaContratto")]
        [CmpPropertyChgAllowed]
        public virtual Nullable<DateTime> QE_DataStipulaContratto
        {
            get
            {
                return ((Nullable<DateTime>)GetFieldValue(30));
            }
            set
            {
                SetFieldValue(30, value);
            }
        }
        #endregion

        #region IMUDovuta2018

        /// <summary>
        /// IMU Dovuta anno 2017
        /// </summary>

        [CmpProperty(31)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Number)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("IMU Dovuta anno 2017")]
        [CmpPropertyRifLen(15, 5)]
        [CmpPropertyMapOnField("IMUDovuta2018")]
        [CmpPropertyChgAllowed]
        public virtual Nullable<Decimal> IMUDovuta2018
        {
            get
            {
                return ((Nullable<Decimal>)GetFieldValue(31));
            }
            set
            {
                SetFieldValue(31, value);
            }
        }

        #endregion

        #region IMUDovuta2019

        /// <summary>
        /// IMU Dovuta anno 2017
        /// </summary>

        [CmpProperty(32)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Number)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("IMU Dovuta anno 2017")]
        [CmpPropertyRifLen(15, 5)]
        [CmpPropertyMapOnField("IMUDovuta2019")]
        [CmpPropertyChgAllowed]
        public virtual Nullable<Decimal> IMUDovuta2019
        {
            get
            {
                return ((Nullable<Decimal>)GetFieldValue(32));
            }
            set
            {
                SetFieldValue(32, value);
            }
        }

        #endregion

        #region IMUDovuta2020

        /// <summary>
        /// IMU Dovuta anno 2017
        /// </summary>

        [CmpProperty(33)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Number)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("IMU Dovuta anno 2017")]
        [CmpPropertyRifLen(15, 5)]
        [CmpPropertyMapOnField("IMUDovuta2020")]
        [CmpPropertyChgAllowed]
        public virtual Nullable<Decimal> IMUDovuta2020
        {
            get
            {
                return ((Nullable<Decimal>)GetFieldValue(33));
            }
            set
            {
                SetFieldValue(33, value);
            }
        }


        #endregion

        #region IMUDovuta2021

        /// <summary>
        /// IMU Dovuta anno 2017
        /// </summary>

        [CmpProperty(34)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Number)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("IMU Dovuta anno 2017")]
        [CmpPropertyRifLen(15, 5)]
        [CmpPropertyMapOnField("IMUDovuta2021")]
        [CmpPropertyChgAllowed]
        public virtual Nullable<Decimal> IMUDovuta2021
        {
            get
            {
                return ((Nullable<Decimal>)GetFieldValue(34));
            }
            set
            {
                SetFieldValue(34, value);
            }
        }

        #endregion

        #region DataAnnullamento
        /// <summary>DataUltimaVariazione</summary>  
        [CmpProperty(35)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Date)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("DataUltimaVariazione")]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyMapOnField("DataAnnullamento")]
        [CmpPropertyChgAllowed]
        public virtual Nullable<DateTime> DataAnnullamento
        {
            get
            {
                // Slot 35 is the highest slot index used in this class. Any new slot-backed
                // property would need a number outside 0–35 to avoid sharing storage with an
                // existing one.
                return ((Nullable<DateTime>)GetFieldValue(35));
            }
            set
            {
                SetFieldValue(35, value);
            }
        }
        #endregion

        #region dtAgg

        /// <summary>
        /// This property has CmpPropertySystem and no CmpProperty index, so it is not one of the
        /// numbered slots. It reads the base's LastChange value instead.
        /// </summary>
        [CmpPropertySystem]
        public virtual Nullable<DateTime> dtAgg
        {
            get
            {
                // The cast turns the base value into a nullable date. A null LastChange therefore
                // comes back as an empty DateTime?, not as a default date.
                return ((Nullable<DateTime>)LastChange);
            }
        }

        #endregion

        #region RecordVersion

        [CmpPropertySystem]
        public virtual Int32 RecordVersion
        {
            get
            {
                // GetValueOrDefault returns 0 when RecVer has no value, so a caller of
                // RecordVersion cannot tell a missing version from an actual version 0.
                return RecVer.GetValueOrDefault();
            }
        }

        #endregion

        // --------------------------------------------------------------------------
        // Collection properties
        // --------------------------------------------------------------------------

        #region Dettagli

        /// <summary>
        /// Dettagli
        /// </summary>

        [CmpCollectionProperty(0)]
        [CmpCollectionPropertyDepKeys(0, 1, 0, 1, 2, 1, 2, 4, 3)]
        [CmpCollectionPropertyUpdAllowed]
        public virtual IChildCmpColl_FabbricatoPersona_Dettagli Dettagli
        {
            get
            {
                // Child collection 0 comes from the base through GetChildCmpCollValue and is cast
                // to the collection interface. There is no setter, so callers can change the
                // collection's contents but cannot replace the collection. SetPrimaryKeys passes
                // the key values to it through SetDepKeysToChildCmpColls.
                return ((IChildCmpColl_FabbricatoPersona_Dettagli)GetChildCmpCollValue(0));
            }
        }

        #endregion

        // --------------------------------------------------------------------------
        // Lookups
        // --------------------------------------------------------------------------

        #region Utente

        /// <summary>
        /// Utente
        /// </summary>

        [CmpLookupCmp(0)]
        [CmpLookupCmpName("Utente")]
        [CmpLookupCardinalityOneToOne]
        [CmpLookupCmpFindMode(CmpLookupCmpFindMode.Persistence)]
        [CmpLookupCmpKeys(1, 0, 0)]
        public virtual ICmp_Utente Utente
        {
            get
            {
                // Lookup 0 is fetched through GetLookupCmp and cast to ICmp_Utente. A lookup
                // object of another type would make this cast throw InvalidCastException.
                return ((ICmp_Utente)GetLookupCmp(0));
            }
            set
            {
                // Stores the given object as lookup 0. InvalidateLookup with the matching enum
                // value targets the same index from the other side.
                SetLookupCmp(0, value);
            }
        }

        #endregion

        #region Models

        protected override bool IsChangeAllowedOnCondition(string PropertyName)
        {
            // Returns true for every property name, including null or an unknown name. This class
            // adds no per-property condition, and a derived class can override it to restrict
            // changes.
            return true;
        }

        // --------------------------------------------------------------------------
        // SetPrimaryKeys
        // --------------------------------------------------------------------------

        public virtual void SetPrimaryKeys(Nullable<Int32> Chiave, String IDAnagrafica)
        {
            // Setup the primary keys setting these named parameters: only not-null values will effectively update a primary key.

            if (Chiave!=null)
                SetFieldValue(0, Chiave);

            // Each key is checked separately. For example, SetPrimaryKeys(5, null) writes 5 into
            // slot 0 and leaves slot 1 unchanged. Because nulls are skipped, this method cannot
            // clear a key; the Chiave and IDAnagrafica setters can.
            if (IDAnagrafica!=null)
                SetFieldValue(1, IDAnagrafica);

            // Runs after both assignments, so whatever it reads from slots 0 and 1 already holds
            // the new values. It runs even when both arguments were null and nothing was written.
            SetDepKeysToChildCmpColls();
        }

        // --------------------------------------------------------------------------
        // AutoGen_GetLookUpPropertiesCode
        // --------------------------------------------------------------------------

        protected override void OnPropertyChanged(int idx)
        {
            // Throws for every index, so this class defines no per-property change reaction. A
            // derived class that needs one must override this method.
            throw new ArgumentOutOfRangeException();
        }

        protected override void GetLookUpProperty(int idx)
        {
            // Like OnPropertyChanged, this throws for any index. No lookup-property handling is
            // defined at this level.
            throw new ArgumentOutOfRangeException();
        }

        protected override void OnPostLoadChildCmpColl(int idx)
        {
            // Casting an int to an enum does not check the value. An index with no matching member
            // still passes through as that numeric enum value instead of throwing.
            DefsCmp_FabbricatoPersona.eChildCmpColls _idx = ((DefsCmp_FabbricatoPersona.eChildCmpColls)idx);

            // The argument has the enum type, so overload resolution picks the virtual enum
            // overload below. It does not call this int overload again, because an enum variable
            // does not convert implicitly to int.
            OnPostLoadChildCmpColl(_idx);
        }

        /// <summary>
        /// An empty hook. A derived class overrides it to react after a child collection has
        /// loaded, and it can switch on the enum value received.
        /// </summary>
        protected virtual void OnPostLoadChildCmpColl(DefsCmp_FabbricatoPersona.eChildCmpColls ChildCmpColl)
        {
        }
        #endregion

        // --------------------------------------------------------------------------
        // ICmp_FabbricatoPersona As Current General Properties
        // --------------------------------------------------------------------------

        #region ICmp_FabbricatoPersona As Current General methods

        #region GetNewCmpCopy

        // --------------------------------------------------------------------------
        // GetNewCmpCopy
        // --------------------------------------------------------------------------

        public ICmp_FabbricatoPersona GetNewCmpCopy(Nullable<Int32> Chiave, String IDAnagrafica)
        {
            // The dictionary keys are the slot numbers of the two primary-key properties, 0 and 1.
            Dictionary<int, object> _dKeys = new Dictionary<int, object>();

            _dKeys.Add(0, Chiave);
            // Both entries are always added, even when their values are null, since Dictionary
            // allows null values. This differs from SetPrimaryKeys, which skips null arguments.
            _dKeys.Add(1, IDAnagrafica);

            // Forwards to the base overload that takes the key dictionary. Its result is cast to
            // the component interface, so a returned object of another type would throw
            // InvalidCastException.
            return ((ICmp_FabbricatoPersona)GetNewCmpCopy(_dKeys));
        }

        public ICmp_FabbricatoPersona GetNonWritableCmpCopy()
        {
            // The explicit base call is needed because this parameterless method has the same
            // name. Without base it would call itself endlessly.
            return ((ICmp_FabbricatoPersona)base.GetNonWritableCmpCopy());
        }

        #endregion

        #region CopyTo

        // --------------------------------------------------------------------------
        // CopyTo
        // --------------------------------------------------------------------------

        public void CopyTo(ICmp_FabbricatoPersona cmp)
        {
            // The one-argument form copies without children, matching InitFrom(cmp), which also
            // passes false.
            CopyTo(cmp, false);
        }

        /// <summary>
        /// This copies from this component into cmp. The as operator yields null when cmp does not
        /// implement INativeCmp, and that null is passed on to CopyTo.
        /// </summary>
        public void CopyTo(ICmp_FabbricatoPersona cmp, bool includeChildren)
        {
            ((INativeCmp)this).CopyTo(cmp as INativeCmp, includeChildren);
        }

        #endregion

        #region InitFrom

        // --------------------------------------------------------------------------
        // InitFrom
        // --------------------------------------------------------------------------

        public void InitFrom(ICmp_FabbricatoPersona cmp)
        {
            ((INativeCmp)cmp).CopyTo(this, false);
        }

        /// <summary>
        /// The reverse of CopyTo: cmp is the source and this component is the target. The hard cast
        /// throws InvalidCastException when cmp does not implement INativeCmp. A null cmp casts to
        /// null and then raises NullReferenceException when CopyTo is invoked on it.
        /// </summary>
        public void InitFrom(ICmp_FabbricatoPersona cmp, bool includeChildren)
        {
            ((INativeCmp)cmp).CopyTo(this, includeChildren);
        }

        #endregion

        #region GetHomeCmp

        // --------------------------------------------------------------------------
        // GetHomeCmp
        // --------------------------------------------------------------------------

        public IHomeCmp_FabbricatoPersona GetHomeCmp(
        )
        {
            // Returns the object from GetProperHomeCmp cast to the home interface for this
            // component type. Any other type would throw InvalidCastException.
            return ((IHomeCmp_FabbricatoPersona)GetProperHomeCmp());
        }

        #endregion

        #region InvalidateLookup

        // --------------------------------------------------------------------------
        // InvalidateLookup
        // --------------------------------------------------------------------------

        public void InvalidateLookup(DefsCmp_FabbricatoPersona.eLookupsCmps lookup)
        {
            ((INativeCmp)this).InvalidateLookup((int)lookup);
        }

        #endregion

        #endregion

        #region abstract

        /// <summary>
        /// Has no body here. Each derived class decides how a single date is tested against the
        /// stored possession data.
        /// </summary>
        public abstract bool IsPossedutoAllaData(DateTime data);

        /// <summary>
        /// A yearly counterpart of IsPossedutoAllaData, taking the year as a plain int. This class
        /// places no range check on the year.
        /// </summary>
        public abstract bool IsPossedutoNellAnno(int anno);

        /// <summary>
        /// Has no default, so each derived class supplies its own rule for whether the given year
        /// is subject to IMU.
        /// </summary>
        public abstract bool IsAssoggettatoIMU(int anno);

        /// <summary>
        /// Returns an array of detail components for the given year. Whether an empty array or null
        /// stands for no rows is left to the implementation.
        /// </summary>
        public abstract ICmp_FabbricatoPersonaDettaglio[] GetDettagliByAnno(int anno);

        /// <summary>
        /// The last abstract query. It takes no arguments and has no default in this class, so
        /// every derived class must define it.
        /// </summary>
        public abstract bool IsAnnullato();

        #endregion
    }
}
