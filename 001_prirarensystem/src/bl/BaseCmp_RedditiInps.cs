/*
 * Declares an abstract component bound through its attributes to the COM_RedditiInps table, whose
 * rows are keyed by Chiave, IDAnagrafica and Anno and otherwise hold two text fields, a date and a
 * long run of nullable decimal columns. Each mapped property reads and writes its value in the
 * base component through GetFieldValue and SetFieldValue, indexed by the matching
 * DefsCmp_RedditiInps.eProperties member, so the base owns all field state and each index must
 * agree with its column attribute. The dtAgg and RecordVersion properties are read-only views over
 * base state rather than stored fields. The remaining members pass through to the base for keyed
 * copies, copying between components, serialization to CmpData_RedditiInps or XML, and fetching
 * the home component. Subclasses supply GetRedditoValue and may hook child-collection loading.
 */
using System;
using System.Collections.Generic;
using DorroNor.CmpModel;
using DorroNor.Serializzazione;
using ZalbeLor;
using ZalbeLor.CollServer;
using priraren.system.itfbl;

namespace priraren.system.bl
{
    /// <summary>
    /// The class attributes give the component name, package, table, last-change column and the
    /// allowed insert, update and remove operations. The base reads them together with the
    /// per-property attributes below. The last-change field named here is dtAgg, which has no
    /// column attribute of its own and takes its value from LastChange. Changing a name here
    /// changes how the base finds this component and its table.
    /// </summary>
    [CmpComponentName("RedditiInps")]
    [CmpComponentPackage("priraren.system")]
    [CmpComponentMapOnTable("COM_RedditiInps")]
    [CmpComponentLastChangeField("dtAgg")]
    [CmpComponentInsAllowed]
    [CmpComponentUpdAllowed]
    [CmpComponentRmvAllowed]
    public abstract class BaseCmp_RedditiInps : BaseCmp<ICmp_RedditiInps>, ICmp_RedditiInps
    {
        /// <summary>
        /// Abstract lookup that each concrete subclass implements, taking a type code string and
        /// returning an int. No member of this class calls it, so the accepted codes and the result
        /// for an unknown code depend entirely on the subclass.
        /// </summary>
        public abstract int GetRedditoValue(string cTipoReddito);

        /// <summary>
        /// Hands the component state and the logical data source straight to the base. Field
        /// storage and loading live there, so this class keeps no fields of its own.
        /// </summary>
        public BaseCmp_RedditiInps(CmpState state, LogicalDataSource ldsrc):base(state, ldsrc) { }

        #region Properties

        #region Chiave

        /// <summary>
        /// First primary-key part (PrimaryKey(0)), mapped to column Chiave and marked required.
        /// Unlike the non-key properties, it carries no CmpPropertyChgAllowed attribute. The order
        /// numbers 0, 1 and 2 on the three key properties match the parameter order of
        /// SetPrimaryKeys and GetNewCmpCopy.
        /// </summary>
        [CmpProperty((int)DefsCmp_RedditiInps.eProperties.Chiave)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Chiave della pratica")]
        [CmpPropertyRifLen(250)]
        [CmpPropertyMapOnField("Chiave")]
        [CmpPropertyPrimaryKey(0)]
        [CmpPropertyRequired] 
        public virtual String Chiave
        {
            get
            {
                // The explicit cast means the stored object must be a string or null. Any other
                // boxed type in this slot throws InvalidCastException on read.
                return (String)GetFieldValue((int)DefsCmp_RedditiInps.eProperties.Chiave);
            }
            set
            {
                // Stores the value under the Chiave index. Null is passed through as it is, unlike
                // SetPrimaryKeys, which skips null.
                SetFieldValue((int)DefsCmp_RedditiInps.eProperties.Chiave, value);
            }
        }

        /// <summary>
        /// Reads the same index through GetInitialValue rather than GetFieldValue. It is protected,
        /// so only subclasses see it, and it uses the same string cast as the public getter.
        /// </summary>
        protected String ChiaveInitialValue
        {
            get
            {
                return (String)GetInitialValue((int)DefsCmp_RedditiInps.eProperties.Chiave);
            }
        }

        #endregion

        #region IDAnagrafica

        /// <summary>
        /// Second primary-key part (PrimaryKey(1)). The property is named IDAnagrafica but maps to
        /// column CFPersona, so queries written against the table must use the column name. It is
        /// required and carries no CmpPropertyChgAllowed attribute.
        /// </summary>
        [CmpProperty((int)DefsCmp_RedditiInps.eProperties.IDAnagrafica)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("codice fiscale")]
        [CmpPropertyRifLen(16)]
        [CmpPropertyMapOnField("CFPersona")]
        [CmpPropertyPrimaryKey(1)]
        [CmpPropertyRequired]
        public virtual String IDAnagrafica
        {
            get
            {
                return (String)GetFieldValue((int)DefsCmp_RedditiInps.eProperties.IDAnagrafica);
            }
            set
            {
                SetFieldValue((int)DefsCmp_RedditiInps.eProperties.IDAnagrafica, value);
            }
        }

        /// <summary>
        /// Initial-value counterpart of IDAnagrafica, read with GetInitialValue under the same
        /// index and cast to string.
        /// </summary>
        protected String IDAnagraficaInitialValue
        {
            get
            {
                return (String)GetInitialValue((int)DefsCmp_RedditiInps.eProperties.IDAnagrafica);
            }
        }

        #endregion

        #region Anno

        /// <summary>
        /// Third primary-key part (PrimaryKey(2)), mapped to column Anno and required. The format
        /// attribute says String while the property type is Int16?. What actually matters at
        /// runtime is the cast in the getter, which requires the stored object to be a boxed Int16
        /// or null.
        /// </summary>
        [CmpProperty((int)DefsCmp_RedditiInps.eProperties.Anno)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Anno di reddito")]
        [CmpPropertyRifLen(8)]
        [CmpPropertyMapOnField("Anno")]
        [CmpPropertyPrimaryKey(2)]
        [CmpPropertyRequired] 
        public virtual Int16? Anno
        {
            get
            {
                // Unboxing through (Int16?) only succeeds for a boxed short or null. For example,
                // a boxed short 2023 reads back as 2023, but a boxed int 2023 throws
                // InvalidCastException. Anything that fills this slot must store a short.
                return (Int16?)GetFieldValue((int)DefsCmp_RedditiInps.eProperties.Anno);
            }
            set
            {
                SetFieldValue((int)DefsCmp_RedditiInps.eProperties.Anno, value);
            }
        }

        /// <summary>
        /// Initial-value counterpart of Anno, with the same unboxing rule as the public getter.
        /// </summary>
        protected Int16? AnnoInitialValue
        {
            get
            {
                return (Int16?)GetInitialValue((int)DefsCmp_RedditiInps.eProperties.Anno);
            }
        }

        #endregion

        #region Procedura

        /// <summary>
        /// First of the non-key fields. CmpPropertyChgAllowed is present and there is no Required
        /// attribute, so it may stay null. It maps to column Procedura.
        /// </summary>
        [CmpProperty((int)DefsCmp_RedditiInps.eProperties.Procedura)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Procedura origine (esempio 730)")]
        [CmpPropertyRifLen(250)]
        [CmpPropertyMapOnField("Procedura")]
        [CmpPropertyChgAllowed]
        public virtual String Procedura
        {
            get
            {
                return (String)GetFieldValue((int)DefsCmp_RedditiInps.eProperties.Procedura);
            }
            set
            {
                SetFieldValue((int)DefsCmp_RedditiInps.eProperties.Procedura, value);
            }
        }

        #endregion

        #region Tipologia

        /// <summary>
        /// Changeable and optional text field mapped to column Tipologia. It follows the same
        /// get/set-by-index pattern as Procedura.
        /// </summary>
        [CmpProperty((int)DefsCmp_RedditiInps.eProperties.Tipologia)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.String)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Tipologia della pratica origine (esempio 730 integrativo o 730 rettificattivo)")]
        [CmpPropertyRifLen(250)]
        [CmpPropertyMapOnField("Tipologia")]
        [CmpPropertyChgAllowed]
        public virtual String Tipologia
        {
            get
            {
                return (String)GetFieldValue((int)DefsCmp_RedditiInps.eProperties.Tipologia);
            }
            set
            {
                SetFieldValue((int)DefsCmp_RedditiInps.eProperties.Tipologia, value);
            }
        }

        #endregion

        #region A1

        /// <summary>
        /// First of the nullable decimal columns. Each one uses CmpDataFormat.Decimal, RifLen(15,
        /// 5), the change-allowed attribute, and a column of the same name. The description text
        /// ("Rigo01" here) differs from the property name, so use the MapOnField value to find the
        /// column.
        /// </summary>
        [CmpProperty((int)DefsCmp_RedditiInps.eProperties.A1)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Decimal)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Rigo01")]
        [CmpPropertyRifLen(15, 5)]
        [CmpPropertyMapOnField("A1")]
        [CmpPropertyChgAllowed]
        public virtual Decimal? A1
        {
            get
            {
                // The (Decimal?) cast requires the slot to hold a boxed decimal or null. A boxed
                // double or int stored there would throw InvalidCastException on read.
                return (Decimal?)GetFieldValue((int)DefsCmp_RedditiInps.eProperties.A1);
            }
            set
            {
                // A null value is stored as null rather than zero, so readers must tell "not set"
                // apart from 0.
                SetFieldValue((int)DefsCmp_RedditiInps.eProperties.A1, value);
            }
        }

        #endregion

        #region A2

        /// <summary>
        /// Decimal column A2. Its description reads "Rigo30", which does not follow the A-prefix
        /// order, so the description and the property name cannot be used to infer each other.
        /// </summary>
        [CmpProperty((int)DefsCmp_RedditiInps.eProperties.A2)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Decimal)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Rigo30")]
        [CmpPropertyRifLen(15, 5)]
        [CmpPropertyMapOnField("A2")]
        [CmpPropertyChgAllowed]
        public virtual Decimal? A2
        {
            get
            {
                return (Decimal?)GetFieldValue((int)DefsCmp_RedditiInps.eProperties.A2);
            }
            set
            {
                SetFieldValue((int)DefsCmp_RedditiInps.eProperties.A2, value);
            }
        }

        #endregion

        #region A3

        /// <summary>
        /// Decimal column A3, using the same nullable get/set-by-index pattern as A1.
        /// </summary>
        [CmpProperty((int)DefsCmp_RedditiInps.eProperties.A3)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Decimal)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Rigo03")]
        [CmpPropertyRifLen(15, 5)]
        [CmpPropertyMapOnField("A3")]
        [CmpPropertyChgAllowed]
        public virtual Decimal? A3
        {
            get
            {
                return (Decimal?)GetFieldValue((int)DefsCmp_RedditiInps.eProperties.A3);
            }
            set
            {
                SetFieldValue((int)DefsCmp_RedditiInps.eProperties.A3, value);
            }
        }

        #endregion

        #region A4

        /// <summary>
        /// Decimal column A4. It is the last of the A group and is mapped to column A4.
        /// </summary>
        [CmpProperty((int)DefsCmp_RedditiInps.eProperties.A4)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Decimal)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Rigo35")]
        [CmpPropertyRifLen(15, 5)]
        [CmpPropertyMapOnField("A4")]
        [CmpPropertyChgAllowed]
        public virtual Decimal? A4
        {
            get
            {
                return (Decimal?)GetFieldValue((int)DefsCmp_RedditiInps.eProperties.A4);
            }
            set
            {
                SetFieldValue((int)DefsCmp_RedditiInps.eProperties.A4, value);
            }
        }

        #endregion

        #region B1

        /// <summary>
        /// Decimal column B1, stored under its own eProperties index and mapped to column B1.
        /// </summary>
        [CmpProperty((int)DefsCmp_RedditiInps.eProperties.B1)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Decimal)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Rigo18")]
        [CmpPropertyRifLen(15, 5)]
        [CmpPropertyMapOnField("B1")]
        [CmpPropertyChgAllowed]
        public virtual Decimal? B1
        {
            get
            {
                return (Decimal?)GetFieldValue((int)DefsCmp_RedditiInps.eProperties.B1);
            }
            set
            {
                SetFieldValue((int)DefsCmp_RedditiInps.eProperties.B1, value);
            }
        }

        #endregion

        #region B2

        /// <summary>
        /// Decimal column B2, following the same pattern as B1.
        /// </summary>
        [CmpProperty((int)DefsCmp_RedditiInps.eProperties.B2)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Decimal)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Rigo19")]
        [CmpPropertyRifLen(15, 5)]
        [CmpPropertyMapOnField("B2")]
        [CmpPropertyChgAllowed]
        public virtual Decimal? B2
        {
            get
            {
                return (Decimal?)GetFieldValue((int)DefsCmp_RedditiInps.eProperties.B2);
            }
            set
            {
                SetFieldValue((int)DefsCmp_RedditiInps.eProperties.B2, value);
            }
        }

        #endregion

        #region C1

        /// <summary>
        /// Decimal column C1. It is the only property in the C group.
        /// </summary>
        [CmpProperty((int)DefsCmp_RedditiInps.eProperties.C1)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Decimal)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Rigo14")]
        [CmpPropertyRifLen(15, 5)]
        [CmpPropertyMapOnField("C1")]
        [CmpPropertyChgAllowed]
        public virtual Decimal? C1
        {
            get
            {
                return (Decimal?)GetFieldValue((int)DefsCmp_RedditiInps.eProperties.C1);
            }
            set
            {
                SetFieldValue((int)DefsCmp_RedditiInps.eProperties.C1, value);
            }
        }

        #endregion

        #region D1

        /// <summary>
        /// Decimal column D1. It is the only property in the D group.
        /// </summary>
        [CmpProperty((int)DefsCmp_RedditiInps.eProperties.D1)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Decimal)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Rigo28")]
        [CmpPropertyRifLen(15, 5)]
        [CmpPropertyMapOnField("D1")]
        [CmpPropertyChgAllowed]
        public virtual Decimal? D1
        {
            get
            {
                return (Decimal?)GetFieldValue((int)DefsCmp_RedditiInps.eProperties.D1);
            }
            set
            {
                SetFieldValue((int)DefsCmp_RedditiInps.eProperties.D1, value);
            }
        }

        #endregion

        #region E1

        /// <summary>
        /// Decimal column E1. Its description mentions two row labels, but the property maps to the
        /// single column E1.
        /// </summary>
        [CmpProperty((int)DefsCmp_RedditiInps.eProperties.E1)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Decimal)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Rigo02 (o 31)")]
        [CmpPropertyRifLen(15, 5)]
        [CmpPropertyMapOnField("E1")]
        [CmpPropertyChgAllowed]
        public virtual Decimal? E1
        {
            get
            {
                return (Decimal?)GetFieldValue((int)DefsCmp_RedditiInps.eProperties.E1);
            }
            set
            {
                SetFieldValue((int)DefsCmp_RedditiInps.eProperties.E1, value);
            }
        }

        #endregion

        #region E2

        /// <summary>
        /// Decimal column E2, nullable and changeable like the rest of the group.
        /// </summary>
        [CmpProperty((int)DefsCmp_RedditiInps.eProperties.E2)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Decimal)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Rigo17")]
        [CmpPropertyRifLen(15, 5)]
        [CmpPropertyMapOnField("E2")]
        [CmpPropertyChgAllowed]
        public virtual Decimal? E2
        {
            get
            {
                return (Decimal?)GetFieldValue((int)DefsCmp_RedditiInps.eProperties.E2);
            }
            set
            {
                SetFieldValue((int)DefsCmp_RedditiInps.eProperties.E2, value);
            }
        }

        #endregion

        #region E3

        /// <summary>
        /// Decimal column E3, mapped to column E3.
        /// </summary>
        [CmpProperty((int)DefsCmp_RedditiInps.eProperties.E3)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Decimal)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Rigo16")]
        [CmpPropertyRifLen(15, 5)]
        [CmpPropertyMapOnField("E3")]
        [CmpPropertyChgAllowed]
        public virtual Decimal? E3
        {
            get
            {
                return (Decimal?)GetFieldValue((int)DefsCmp_RedditiInps.eProperties.E3);
            }
            set
            {
                SetFieldValue((int)DefsCmp_RedditiInps.eProperties.E3, value);
            }
        }

        #endregion

        #region F1

        /// <summary>
        /// Decimal column F1, the first of four F properties.
        /// </summary>
        [CmpProperty((int)DefsCmp_RedditiInps.eProperties.F1)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Decimal)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Rigo21")]
        [CmpPropertyRifLen(15, 5)]
        [CmpPropertyMapOnField("F1")]
        [CmpPropertyChgAllowed]
        public virtual Decimal? F1
        {
            get
            {
                return (Decimal?)GetFieldValue((int)DefsCmp_RedditiInps.eProperties.F1);
            }
            set
            {
                SetFieldValue((int)DefsCmp_RedditiInps.eProperties.F1, value);
            }
        }

        #endregion

        #region F2

        /// <summary>
        /// Decimal column F2, mapped to column F2.
        /// </summary>
        [CmpProperty((int)DefsCmp_RedditiInps.eProperties.F2)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Decimal)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Rigo34")]
        [CmpPropertyRifLen(15, 5)]
        [CmpPropertyMapOnField("F2")]
        [CmpPropertyChgAllowed]
        public virtual Decimal? F2
        {
            get
            {
                return (Decimal?)GetFieldValue((int)DefsCmp_RedditiInps.eProperties.F2);
            }
            set
            {
                SetFieldValue((int)DefsCmp_RedditiInps.eProperties.F2, value);
            }
        }

        #endregion

        #region F3

        /// <summary>
        /// Decimal column F3. As with E1, its description names two row labels, but it maps to the
        /// one column F3.
        /// </summary>
        [CmpProperty((int)DefsCmp_RedditiInps.eProperties.F3)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Decimal)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Rigo15 (o 20)")]
        [CmpPropertyRifLen(15, 5)]
        [CmpPropertyMapOnField("F3")]
        [CmpPropertyChgAllowed]
        public virtual Decimal? F3
        {
            get
            {
                return (Decimal?)GetFieldValue((int)DefsCmp_RedditiInps.eProperties.F3);
            }
            set
            {
                SetFieldValue((int)DefsCmp_RedditiInps.eProperties.F3, value);
            }
        }

        #endregion

        #region F4

        /// <summary>
        /// Decimal column F4, the last of the F group.
        /// </summary>
        [CmpProperty((int)DefsCmp_RedditiInps.eProperties.F4)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Decimal)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Rigo27")]
        [CmpPropertyRifLen(15, 5)]
        [CmpPropertyMapOnField("F4")]
        [CmpPropertyChgAllowed]
        public virtual Decimal? F4
        {
            get
            {
                return (Decimal?)GetFieldValue((int)DefsCmp_RedditiInps.eProperties.F4);
            }
            set
            {
                SetFieldValue((int)DefsCmp_RedditiInps.eProperties.F4, value);
            }
        }

        #endregion

        #region G1

        /// <summary>
        /// Decimal column G1, mapped to column G1.
        /// </summary>
        [CmpProperty((int)DefsCmp_RedditiInps.eProperties.G1)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Decimal)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Rigo29")]
        [CmpPropertyRifLen(15, 5)]
        [CmpPropertyMapOnField("G1")]
        [CmpPropertyChgAllowed]
        public virtual Decimal? G1
        {
            get
            {
                return (Decimal?)GetFieldValue((int)DefsCmp_RedditiInps.eProperties.G1);
            }
            set
            {
                SetFieldValue((int)DefsCmp_RedditiInps.eProperties.G1, value);
            }
        }

        #endregion

        #region G2

        /// <summary>
        /// Decimal column G2, mapped to column G2.
        /// </summary>
        [CmpProperty((int)DefsCmp_RedditiInps.eProperties.G2)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Decimal)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Rigo33")]
        [CmpPropertyRifLen(15, 5)]
        [CmpPropertyMapOnField("G2")]
        [CmpPropertyChgAllowed]
        public virtual Decimal? G2
        {
            get
            {
                return (Decimal?)GetFieldValue((int)DefsCmp_RedditiInps.eProperties.G2);
            }
            set
            {
                SetFieldValue((int)DefsCmp_RedditiInps.eProperties.G2, value);
            }
        }

        #endregion

        #region H1

        /// <summary>
        /// Decimal column H1, the first of five H properties whose descriptions run in sequence.
        /// </summary>
        [CmpProperty((int)DefsCmp_RedditiInps.eProperties.H1)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Decimal)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Rigo51")]
        [CmpPropertyRifLen(15, 5)]
        [CmpPropertyMapOnField("H1")]
        [CmpPropertyChgAllowed]
        public virtual Decimal? H1
        {
            get
            {
                return (Decimal?)GetFieldValue((int)DefsCmp_RedditiInps.eProperties.H1);
            }
            set
            {
                SetFieldValue((int)DefsCmp_RedditiInps.eProperties.H1, value);
            }
        }

        #endregion

        #region H2

        /// <summary>
        /// Decimal column H2, mapped to column H2.
        /// </summary>
        [CmpProperty((int)DefsCmp_RedditiInps.eProperties.H2)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Decimal)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Rigo52")]
        [CmpPropertyRifLen(15, 5)]
        [CmpPropertyMapOnField("H2")]
        [CmpPropertyChgAllowed]
        public virtual Decimal? H2
        {
            get
            {
                return (Decimal?)GetFieldValue((int)DefsCmp_RedditiInps.eProperties.H2);
            }
            set
            {
                SetFieldValue((int)DefsCmp_RedditiInps.eProperties.H2, value);
            }
        }

        #endregion

        #region H3

        /// <summary>
        /// Decimal column H3, mapped to column H3.
        /// </summary>
        [CmpProperty((int)DefsCmp_RedditiInps.eProperties.H3)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Decimal)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Rigo53")]
        [CmpPropertyRifLen(15, 5)]
        [CmpPropertyMapOnField("H3")]
        [CmpPropertyChgAllowed]
        public virtual Decimal? H3
        {
            get
            {
                return (Decimal?)GetFieldValue((int)DefsCmp_RedditiInps.eProperties.H3);
            }
            set
            {
                SetFieldValue((int)DefsCmp_RedditiInps.eProperties.H3, value);
            }
        }

        #endregion

        #region H4

        /// <summary>
        /// Decimal column H4, mapped to column H4.
        /// </summary>
        [CmpProperty((int)DefsCmp_RedditiInps.eProperties.H4)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Decimal)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Rigo54")]
        [CmpPropertyRifLen(15, 5)]
        [CmpPropertyMapOnField("H4")]
        [CmpPropertyChgAllowed]
        public virtual Decimal? H4
        {
            get
            {
                return (Decimal?)GetFieldValue((int)DefsCmp_RedditiInps.eProperties.H4);
            }
            set
            {
                SetFieldValue((int)DefsCmp_RedditiInps.eProperties.H4, value);
            }
        }

        #endregion

        #region H5

        /// <summary>
        /// Decimal column H5, the last of the H group.
        /// </summary>
        [CmpProperty((int)DefsCmp_RedditiInps.eProperties.H5)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Decimal)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Rigo55")]
        [CmpPropertyRifLen(15, 5)]
        [CmpPropertyMapOnField("H5")]
        [CmpPropertyChgAllowed]
        public virtual Decimal? H5
        {
            get
            {
                return (Decimal?)GetFieldValue((int)DefsCmp_RedditiInps.eProperties.H5);
            }
            set
            {
                SetFieldValue((int)DefsCmp_RedditiInps.eProperties.H5, value);
            }
        }

        #endregion

        #region dtSpedizione

        /// <summary>
        /// Nullable date column mapped to dtSpedizione. RifLen(-1) is used here where the decimal
        /// columns use (15, 5). The getter's (DateTime?) cast requires a boxed DateTime or null in
        /// the slot.
        /// </summary>
        [CmpProperty((int)DefsCmp_RedditiInps.eProperties.dtSpedizione)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.DateTime)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("data di trasmissione della pratica")]
        [CmpPropertyRifLen(-1)]
        [CmpPropertyMapOnField("dtSpedizione")]
        [CmpPropertyChgAllowed]
        public virtual DateTime? dtSpedizione
        {
            get
            {
                return (DateTime?)GetFieldValue((int)DefsCmp_RedditiInps.eProperties.dtSpedizione);
            }
            set
            {
                SetFieldValue((int)DefsCmp_RedditiInps.eProperties.dtSpedizione, value);
            }
        }

        #endregion

        #region R04

        /// <summary>
        /// Decimal column R04. Its description text is identical to the ones on E23 and I1, so only
        /// the enum index and the column name tell the three apart.
        /// </summary>
        [CmpProperty((int)DefsCmp_RedditiInps.eProperties.R04)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Decimal)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Reddito da pensione (QC Sezione I tipo reddito 1)")]
        [CmpPropertyRifLen(15, 5)]
        [CmpPropertyMapOnField("R04")]
        [CmpPropertyChgAllowed]
        public virtual Decimal? R04
        {
            get
            {
                return (Decimal?)GetFieldValue((int)DefsCmp_RedditiInps.eProperties.R04);
            }
            set
            {
                SetFieldValue((int)DefsCmp_RedditiInps.eProperties.R04, value);
            }
        }

        #endregion

        #region E23

        /// <summary>
        /// Decimal column E23. Despite the E prefix, it is declared here beside R04 and I1, not in
        /// the E group above, and shares their description.
        /// </summary>
        [CmpProperty((int)DefsCmp_RedditiInps.eProperties.E23)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Decimal)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Reddito da pensione (QC Sezione I tipo reddito 1)")]
        [CmpPropertyRifLen(15, 5)]
        [CmpPropertyMapOnField("E23")]
        [CmpPropertyChgAllowed]
        public virtual Decimal? E23
        {
            get
            {
                return (Decimal?)GetFieldValue((int)DefsCmp_RedditiInps.eProperties.E23);
            }
            set
            {
                SetFieldValue((int)DefsCmp_RedditiInps.eProperties.E23, value);
            }
        }

        #endregion

        #region I1

        /// <summary>
        /// Decimal column I1, sharing its description with R04 and E23 and mapped to column I1.
        /// </summary>
        [CmpProperty((int)DefsCmp_RedditiInps.eProperties.I1)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Decimal)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Reddito da pensione (QC Sezione I tipo reddito 1)")]
        [CmpPropertyRifLen(15, 5)]
        [CmpPropertyMapOnField("I1")]
        [CmpPropertyChgAllowed]
        public virtual Decimal? I1
        {
            get
            {
                return (Decimal?)GetFieldValue((int)DefsCmp_RedditiInps.eProperties.I1);
            }
            set
            {
                SetFieldValue((int)DefsCmp_RedditiInps.eProperties.I1, value);
            }
        }

        #endregion

        #region PL04

        /// <summary>
        /// Decimal column PL04, mapped to column PL04, with the same nullable pattern as the other
        /// decimals.
        /// </summary>
        [CmpProperty((int)DefsCmp_RedditiInps.eProperties.PL04)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Decimal)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Reddito Rigo - 4 -730/3")]
        [CmpPropertyRifLen(15, 5)]
        [CmpPropertyMapOnField("PL04")]
        [CmpPropertyChgAllowed]
        public virtual Decimal? PL04
        {
            get
            {
                return (Decimal?)GetFieldValue((int)DefsCmp_RedditiInps.eProperties.PL04);
            }
            set
            {
                SetFieldValue((int)DefsCmp_RedditiInps.eProperties.PL04, value);
            }
        }

        #endregion

        #region R01

        /// <summary>
        /// Start of the R decimal columns that all carry the description "Anf-Sin". They differ
        /// only in index and column name, so when adding one, the eProperties member and MapOnField
        /// value must both be set to the new name.
        /// </summary>
        [CmpProperty((int)DefsCmp_RedditiInps.eProperties.R01)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Decimal)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Anf-Sin")]
        [CmpPropertyRifLen(15, 5)]
        [CmpPropertyMapOnField("R01")]
        [CmpPropertyChgAllowed]
        public virtual Decimal? R01
        {
            get
            {
                return (Decimal?)GetFieldValue((int)DefsCmp_RedditiInps.eProperties.R01);
            }
            set
            {
                SetFieldValue((int)DefsCmp_RedditiInps.eProperties.R01, value);
            }
        }

        #endregion

        #region R02A

        /// <summary>
        /// Decimal column R02A. The suffix letter is part of both the property and the column name.
        /// </summary>
        [CmpProperty((int)DefsCmp_RedditiInps.eProperties.R02A)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Decimal)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Anf-Sin")]
        [CmpPropertyRifLen(15, 5)]
        [CmpPropertyMapOnField("R02A")]
        [CmpPropertyChgAllowed]
        public virtual Decimal? R02A
        {
            get
            {
                return (Decimal?)GetFieldValue((int)DefsCmp_RedditiInps.eProperties.R02A);
            }
            set
            {
                SetFieldValue((int)DefsCmp_RedditiInps.eProperties.R02A, value);
            }
        }

        #endregion

        #region R03

        /// <summary>
        /// Decimal column R03, one of the "Anf-Sin" group.
        /// </summary>
        [CmpProperty((int)DefsCmp_RedditiInps.eProperties.R03)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Decimal)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Anf-Sin")]
        [CmpPropertyRifLen(15, 5)]
        [CmpPropertyMapOnField("R03")]
        [CmpPropertyChgAllowed]
        public virtual Decimal? R03
        {
            get
            {
                return (Decimal?)GetFieldValue((int)DefsCmp_RedditiInps.eProperties.R03);
            }
            set
            {
                SetFieldValue((int)DefsCmp_RedditiInps.eProperties.R03, value);
            }
        }

        #endregion

        #region R08A

        /// <summary>
        /// Decimal column R08A, paired by name with R08B below.
        /// </summary>
        [CmpProperty((int)DefsCmp_RedditiInps.eProperties.R08A)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Decimal)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Anf-Sin")]
        [CmpPropertyRifLen(15, 5)]
        [CmpPropertyMapOnField("R08A")]
        [CmpPropertyChgAllowed]
        public virtual Decimal? R08A
        {
            get
            {
                return (Decimal?)GetFieldValue((int)DefsCmp_RedditiInps.eProperties.R08A);
            }
            set
            {
                SetFieldValue((int)DefsCmp_RedditiInps.eProperties.R08A, value);
            }
        }

        #endregion

        #region R08B

        /// <summary>
        /// Decimal column R08B, stored under its own index, separate from R08A.
        /// </summary>
        [CmpProperty((int)DefsCmp_RedditiInps.eProperties.R08B)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Decimal)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Anf-Sin")]
        [CmpPropertyRifLen(15, 5)]
        [CmpPropertyMapOnField("R08B")]
        [CmpPropertyChgAllowed]
        public virtual Decimal? R08B
        {
            get
            {
                return (Decimal?)GetFieldValue((int)DefsCmp_RedditiInps.eProperties.R08B);
            }
            set
            {
                SetFieldValue((int)DefsCmp_RedditiInps.eProperties.R08B, value);
            }
        }

        #endregion

        #region R09

        /// <summary>
        /// Decimal column R09, mapped to column R09.
        /// </summary>
        [CmpProperty((int)DefsCmp_RedditiInps.eProperties.R09)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Decimal)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Anf-Sin")]
        [CmpPropertyRifLen(15, 5)]
        [CmpPropertyMapOnField("R09")]
        [CmpPropertyChgAllowed]
        public virtual Decimal? R09
        {
            get
            {
                return (Decimal?)GetFieldValue((int)DefsCmp_RedditiInps.eProperties.R09);
            }
            set
            {
                SetFieldValue((int)DefsCmp_RedditiInps.eProperties.R09, value);
            }
        }

        #endregion

        #region R14

        /// <summary>
        /// Decimal column R14, mapped to column R14.
        /// </summary>
        [CmpProperty((int)DefsCmp_RedditiInps.eProperties.R14)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Decimal)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Anf-Sin")]
        [CmpPropertyRifLen(15, 5)]
        [CmpPropertyMapOnField("R14")]
        [CmpPropertyChgAllowed]
        public virtual Decimal? R14
        {
            get
            {
                return (Decimal?)GetFieldValue((int)DefsCmp_RedditiInps.eProperties.R14);
            }
            set
            {
                SetFieldValue((int)DefsCmp_RedditiInps.eProperties.R14, value);
            }
        }

        #endregion

        #region R16

        /// <summary>
        /// Decimal column R16, mapped to column R16.
        /// </summary>
        [CmpProperty((int)DefsCmp_RedditiInps.eProperties.R16)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Decimal)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Anf-Sin")]
        [CmpPropertyRifLen(15, 5)]
        [CmpPropertyMapOnField("R16")]
        [CmpPropertyChgAllowed]
        public virtual Decimal? R16
        {
            get
            {
                return (Decimal?)GetFieldValue((int)DefsCmp_RedditiInps.eProperties.R16);
            }
            set
            {
                SetFieldValue((int)DefsCmp_RedditiInps.eProperties.R16, value);
            }
        }

        #endregion

        #region R18

        /// <summary>
        /// Decimal column R18, mapped to column R18.
        /// </summary>
        [CmpProperty((int)DefsCmp_RedditiInps.eProperties.R18)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Decimal)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Anf-Sin")]
        [CmpPropertyRifLen(15, 5)]
        [CmpPropertyMapOnField("R18")]
        [CmpPropertyChgAllowed]
        public virtual Decimal? R18
        {
            get
            {
                return (Decimal?)GetFieldValue((int)DefsCmp_RedditiInps.eProperties.R18);
            }
            set
            {
                SetFieldValue((int)DefsCmp_RedditiInps.eProperties.R18, value);
            }
        }

        #endregion

        #region R19

        /// <summary>
        /// Decimal column R19, mapped to column R19.
        /// </summary>
        [CmpProperty((int)DefsCmp_RedditiInps.eProperties.R19)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Decimal)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Anf-Sin")]
        [CmpPropertyRifLen(15, 5)]
        [CmpPropertyMapOnField("R19")]
        [CmpPropertyChgAllowed]
        public virtual Decimal? R19
        {
            get
            {
                return (Decimal?)GetFieldValue((int)DefsCmp_RedditiInps.eProperties.R19);
            }
            set
            {
                SetFieldValue((int)DefsCmp_RedditiInps.eProperties.R19, value);
            }
        }

        #endregion

        #region R20

        /// <summary>
        /// Decimal column R20, mapped to column R20.
        /// </summary>
        [CmpProperty((int)DefsCmp_RedditiInps.eProperties.R20)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Decimal)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Anf-Sin")]
        [CmpPropertyRifLen(15, 5)]
        [CmpPropertyMapOnField("R20")]
        [CmpPropertyChgAllowed]
        public virtual Decimal? R20
        {
            get
            {
                return (Decimal?)GetFieldValue((int)DefsCmp_RedditiInps.eProperties.R20);
            }
            set
            {
                SetFieldValue((int)DefsCmp_RedditiInps.eProperties.R20, value);
            }
        }

        #endregion

        #region R21

        /// <summary>
        /// Decimal column R21, mapped to column R21.
        /// </summary>
        [CmpProperty((int)DefsCmp_RedditiInps.eProperties.R21)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Decimal)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Anf-Sin")]
        [CmpPropertyRifLen(15, 5)]
        [CmpPropertyMapOnField("R21")]
        [CmpPropertyChgAllowed]
        public virtual Decimal? R21
        {
            get
            {
                return (Decimal?)GetFieldValue((int)DefsCmp_RedditiInps.eProperties.R21);
            }
            set
            {
                SetFieldValue((int)DefsCmp_RedditiInps.eProperties.R21, value);
            }
        }

        #endregion

        #region R27

        /// <summary>
        /// Decimal column R27, mapped to column R27.
        /// </summary>
        [CmpProperty((int)DefsCmp_RedditiInps.eProperties.R27)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Decimal)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Anf-Sin")]
        [CmpPropertyRifLen(15, 5)]
        [CmpPropertyMapOnField("R27")]
        [CmpPropertyChgAllowed]
        public virtual Decimal? R27
        {
            get
            {
                return (Decimal?)GetFieldValue((int)DefsCmp_RedditiInps.eProperties.R27);
            }
            set
            {
                SetFieldValue((int)DefsCmp_RedditiInps.eProperties.R27, value);
            }
        }

        #endregion

        #region R30

        /// <summary>
        /// Decimal column R30, mapped to column R30.
        /// </summary>
        [CmpProperty((int)DefsCmp_RedditiInps.eProperties.R30)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Decimal)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Anf-Sin")]
        [CmpPropertyRifLen(15, 5)]
        [CmpPropertyMapOnField("R30")]
        [CmpPropertyChgAllowed]
        public virtual Decimal? R30
        {
            get
            {
                return (Decimal?)GetFieldValue((int)DefsCmp_RedditiInps.eProperties.R30);
            }
            set
            {
                SetFieldValue((int)DefsCmp_RedditiInps.eProperties.R30, value);
            }
        }

        #endregion

        #region R34

        /// <summary>
        /// Decimal column R34, mapped to column R34.
        /// </summary>
        [CmpProperty((int)DefsCmp_RedditiInps.eProperties.R34)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Decimal)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Anf-Sin")]
        [CmpPropertyRifLen(15, 5)]
        [CmpPropertyMapOnField("R34")]
        [CmpPropertyChgAllowed]
        public virtual Decimal? R34
        {
            get
            {
                return (Decimal?)GetFieldValue((int)DefsCmp_RedditiInps.eProperties.R34);
            }
            set
            {
                SetFieldValue((int)DefsCmp_RedditiInps.eProperties.R34, value);
            }
        }

        #endregion

        #region R35

        /// <summary>
        /// Decimal column R35, mapped to column R35.
        /// </summary>
        [CmpProperty((int)DefsCmp_RedditiInps.eProperties.R35)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Decimal)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Anf-Sin")]
        [CmpPropertyRifLen(15, 5)]
        [CmpPropertyMapOnField("R35")]
        [CmpPropertyChgAllowed]
        public virtual Decimal? R35
        {
            get
            {
                return (Decimal?)GetFieldValue((int)DefsCmp_RedditiInps.eProperties.R35);
            }
            set
            {
                SetFieldValue((int)DefsCmp_RedditiInps.eProperties.R35, value);
            }
        }

        #endregion

        #region R39

        /// <summary>
        /// Decimal column R39, mapped to column R39.
        /// </summary>
        [CmpProperty((int)DefsCmp_RedditiInps.eProperties.R39)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Decimal)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Anf-Sin")]
        [CmpPropertyRifLen(15, 5)]
        [CmpPropertyMapOnField("R39")]
        [CmpPropertyChgAllowed]
        public virtual Decimal? R39
        {
            get
            {
                return (Decimal?)GetFieldValue((int)DefsCmp_RedditiInps.eProperties.R39);
            }
            set
            {
                SetFieldValue((int)DefsCmp_RedditiInps.eProperties.R39, value);
            }
        }

        #endregion

        #region R40

        /// <summary>
        /// Decimal column R40, mapped to column R40.
        /// </summary>
        [CmpProperty((int)DefsCmp_RedditiInps.eProperties.R40)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Decimal)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Anf-Sin")]
        [CmpPropertyRifLen(15, 5)]
        [CmpPropertyMapOnField("R40")]
        [CmpPropertyChgAllowed]
        public virtual Decimal? R40
        {
            get
            {
                return (Decimal?)GetFieldValue((int)DefsCmp_RedditiInps.eProperties.R40);
            }
            set
            {
                SetFieldValue((int)DefsCmp_RedditiInps.eProperties.R40, value);
            }
        }

        #endregion

        #region R41

        /// <summary>
        /// Decimal column R41, mapped to column R41.
        /// </summary>
        [CmpProperty((int)DefsCmp_RedditiInps.eProperties.R41)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Decimal)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Anf-Sin")]
        [CmpPropertyRifLen(15, 5)]
        [CmpPropertyMapOnField("R41")]
        [CmpPropertyChgAllowed]
        public virtual Decimal? R41
        {
            get
            {
                return (Decimal?)GetFieldValue((int)DefsCmp_RedditiInps.eProperties.R41);
            }
            set
            {
                SetFieldValue((int)DefsCmp_RedditiInps.eProperties.R41, value);
            }
        }

        #endregion

        #region R44

        /// <summary>
        /// Decimal column R44, the last mapped column in the class.
        /// </summary>
        [CmpProperty((int)DefsCmp_RedditiInps.eProperties.R44)]
        [CmpPropertyInfo("")]
        [CmpPropertyFormat(CmpDataFormat.Decimal)]
        [CmpPropertyEditMask("")]
        [CmpPropertyDescription("Anf-Sin")]
        [CmpPropertyRifLen(15, 5)]
        [CmpPropertyMapOnField("R44")]
        [CmpPropertyChgAllowed]
        public virtual Decimal? R44
        {
            get
            {
                return (Decimal?)GetFieldValue((int)DefsCmp_RedditiInps.eProperties.R44);
            }
            set
            {
                SetFieldValue((int)DefsCmp_RedditiInps.eProperties.R44, value);
            }
        }


        #endregion

        #region dtAgg

        /// <summary>
        /// System property with no setter and no column attribute. It returns the base's
        /// LastChange, so assigning field values does not affect it directly. The class-level
        /// CmpComponentLastChangeField attribute points at this name.
        /// </summary>
        [CmpPropertySystem()]
        public virtual DateTime? dtAgg
        {
            get
            {
                return LastChange;
            }
        }

        #endregion

        #region RecordVersion

        /// <summary>
        /// System property exposing the base's RecVer as a plain int. A null RecVer becomes 0
        /// through GetValueOrDefault, so a RecVer of 3 reads as 3 and a missing one reads as 0.
        /// Callers cannot tell "no version" apart from version 0.
        /// </summary>
        [CmpPropertySystem()]
        public virtual Int32 RecordVersion
        {
            get
            {
                return RecVer.GetValueOrDefault();
            }
        }

        #endregion

        #endregion

        #region Condizioni di modifica di una o più proprietà al fine di poter rendere il componente di sola lettura

        /// <summary>
        /// The base's per-property change check. It returns true for every property name, so the
        /// only change restrictions left are the attribute-level ones such as
        /// CmpPropertyChgAllowed. A subclass or a change here can return false for chosen names to
        /// make them read-only.
        /// </summary>
        protected override Boolean IsChangeAllowedOnCondition(string PropertyName)
        {
            Boolean retval = true;

            return retval;
        }

        #endregion
            
        #region Altro codice

        #region Set and Get deiCmpFather CmpKeys delle chiavi primarie

        /// <summary>
        /// Sets the three key fields in key order. Each argument is applied only when it is not
        /// null, so a null leaves that key field at its current value. For example,
        /// SetPrimaryKeys("K", null, 2020) changes Chiave and Anno and keeps IDAnagrafica.
        /// </summary>
        public virtual void SetPrimaryKeys(
            String Chiave,
            String IDAnagrafica,
            Int16? Anno
            )
        {
            // Null checks make this a partial update, so null can never be written into a key slot
            // through this method. Use the property setters to clear a key.
            if (Chiave != null)
                SetFieldValue((int)DefsCmp_RedditiInps.eProperties.Chiave, Chiave);
            if (IDAnagrafica != null)
                SetFieldValue((int)DefsCmp_RedditiInps.eProperties.IDAnagrafica, IDAnagrafica);
            if (Anno != null)
                SetFieldValue((int)DefsCmp_RedditiInps.eProperties.Anno, Anno);
        }
        #endregion

        #endregion

        #region Implementazione degli eventi su proprietà dell'interfaccia

        #region Definizione codice didascalia

        /// <summary>
        /// Override for property-change handling. It throws ArgumentOutOfRangeException for every
        /// index, so if the base ever calls it for any property of this component, that call fails.
        /// </summary>
        protected override void OnPropertyChanged(Int32 idx)
        {
            throw new System.ArgumentOutOfRangeException();
        }

        #endregion

        #region Definizione codice getLookup struttura di lookup

        /// <summary>
        /// Lookup-structure override. Like OnPropertyChanged, it throws ArgumentOutOfRangeException
        /// for any index it receives.
        /// </summary>
        protected override void GetLookUpProperty(Int32 idx)
        {
            throw new System.ArgumentOutOfRangeException();
        }
        #endregion

        #endregion

        #region Implementazione degli eventi su collezioni di componenti figlie dell'interfaccia

        /// <summary>
        /// Receives the base's integer collection index and turns it into the typed enum before
        /// dispatching to the protected virtual overload. Subclasses override that overload, not
        /// this one.
        /// </summary>
        protected override void OnPostLoadChildCmpColl(Int32 idx)
        {
            // Casting an int to an enum never fails in C#. An index with no named member still
            // arrives at the overload as an unnamed enum value.
            DefsCmp_RedditiInps.eChildCmpColls ChildCmpColl = (DefsCmp_RedditiInps.eChildCmpColls)idx;
            #region Smistamento personalizzazione caricamento dati
            OnPostLoadChildCmpColl(ChildCmpColl);
            #endregion
        }

        #endregion

        #region Implementazione degli eventi relativi alla definizione del componente di sola lettura

        /// <summary>
        /// Empty hook for subclasses, called after a child collection identified by the enum has
        /// loaded. Doing nothing here leaves the loaded data as the base produced it.
        /// </summary>
        protected virtual void OnPostLoadChildCmpColl(DefsCmp_RedditiInps.eChildCmpColls ChildCmpColl)
        {

        }

        #endregion

        #region ICmp_RedditiInps Members

        /// <summary>
        /// Builds a key dictionary from the three arguments, indexed by the same eProperties values
        /// the key properties use, and asks the base for a new copy with those keys. Unlike
        /// SetPrimaryKeys, null arguments are stored in the dictionary too, so GetNewCmpCopy("K",
        /// null, 2020) passes null for IDAnagrafica.
        /// </summary>
        public ICmp_RedditiInps GetNewCmpCopy(
            String Chiave,
            String IDAnagrafica,
            Int16? Anno
            )
        {
            // Fresh dictionary per call. The three distinct key indexes are added once each, so
            // Add does not see a duplicate key.
            Dictionary<Int32, Object> pks = new Dictionary<int, object>();
            pks.Add((Int32)DefsCmp_RedditiInps.eProperties.Chiave, Chiave);
            pks.Add((Int32)DefsCmp_RedditiInps.eProperties.IDAnagrafica, IDAnagrafica);
            pks.Add((Int32)DefsCmp_RedditiInps.eProperties.Anno, Anno);
            // Calls the base's dictionary overload and casts the result to this component's
            // interface. The base must return an ICmp_RedditiInps, or the cast throws.
            return (ICmp_RedditiInps)GetNewCmpCopy(pks);
        }

        /// <summary>
        /// Narrows the base's read-only copy to ICmp_RedditiInps. The new keyword is not needed
        /// because the return type differs from the base signature.
        /// </summary>
        public ICmp_RedditiInps GetNonWritableCmpCopy()
        {
            return (ICmp_RedditiInps)base.GetNonWritableCmpCopy();
        }

        /// <summary>
        /// Copia tutte le proprietà,i campi e i figli del componente passato come parametro nelle proprietà, nei campi e nei figli
        /// di questo componenti
        /// </summary>
        public void CopyTo(ICmp_RedditiInps cmp)
        {
            ((INativeCmp)this).CopyTo(cmp as INativeCmp, false);
        }

        /// <summary>
        /// Copies from this component into cmp through INativeCmp, with includeChildren deciding
        /// whether child collections go along. The one-argument overload above is this call with
        /// false. The as cast yields null if cmp does not implement INativeCmp.
        /// </summary>
        public void CopyTo(ICmp_RedditiInps cmp, Boolean includeChildren)
        {
            ((INativeCmp)this).CopyTo(cmp as INativeCmp, includeChildren);
        }

        /// <summary>
        /// Reverse direction of CopyTo: the argument is the source and this component is the
        /// target, with children excluded. The direct cast to INativeCmp throws if cmp does not
        /// implement it.
        /// </summary>
        public void InitFrom(ICmp_RedditiInps cmp)
        {
            ((INativeCmp)cmp).CopyTo(this, false);
        }

        /// <summary>
        /// Same as the one-argument InitFrom, but lets the caller include child collections.
        /// </summary>
        public void InitFrom(ICmp_RedditiInps cmp, Boolean includeChildren)
        {
            ((INativeCmp)cmp).CopyTo(this, includeChildren);
        }

        /// <summary>
        /// Runs the base serialization, which starts from the object returned by GetNewCmpData
        /// below, and casts the result to CmpData_RedditiInps.
        /// </summary>
        public ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_RedditiInps SerializeToCmpData()
        {
            return (ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_RedditiInps)base.SerializeToNewCmpData();
        }

        /// <summary>
        /// Factory the base uses to get an empty data object of the right type. Returning any other
        /// type would break the cast in SerializeToCmpData.
        /// </summary>
        protected override IBaseCmpData GetNewCmpData()
        {
            return new ScrivaniaSerialization.DatiPlur.fnSystem.CmpData_RedditiInps();
        }

        /// <summary>
        /// Serializes again on every call and converts the resulting data object to an XML string.
        /// No result is cached.
        /// </summary>
        public String SerializeToCmpDataXml()
        {
            return SerializeToCmpData().ToXml();
        }

        /// <summary>
        /// Gets the home component from the base and casts it to IHomeCmp_RedditiInps. An
        /// incompatible home type throws InvalidCastException here.
        /// </summary>
        public IHomeCmp_RedditiInps GetHomeCmp()
        {
            return (IHomeCmp_RedditiInps)base.GetProperHomeCmp();
        }

        #endregion
    }
}
