/*
 * Describes one property of a component model as an immutable record: flags, indexes, lengths and
 * texts are set once in the constructor and exposed through read-only properties. GetModelType
 * maps the eModelType value to a CLR type. GetLunghezza gives a fixed byte size for fixed-width
 * types, and the stored length for the rest. Equals and GetHashCode both take in every field, so
 * descriptors built from the same arguments agree on both. The two int arrays hold indexes of
 * other properties.
 */
using System;
using DorroNor.Utils;

namespace DorroNor.CmpModel
{
  public class CmpPropertyDescriptor
  {
    private readonly bool chgAllowed;
    private readonly eLogicUserCondition chgAllowedCmpReadOnly;
    private readonly bool chgAllowedOnCondition;
    private readonly bool chgEvent;
    private readonly bool controlField;
    private readonly string defaultValue;
    private readonly string fieldMapped;
    private readonly bool fieldMapper;
    private readonly int idx;
    private readonly int[] idxsControlFields;
    private readonly int[] idxsRelatedFields;
    private readonly bool isPublic;
    private readonly bool keyDep;
    private readonly bool keyFiltered;
    private readonly bool m_isIdentity;
    /// <summary>
    /// Besides being exposed and compared, this precision is also what GetLunghezza returns for
    /// decimal properties.
    /// </summary>
    private readonly int m_rifLenPrecision;
    private readonly int m_rifLenScale;
    private readonly eModelType modelType;
    private readonly string name;
    private readonly bool opt;
    private readonly bool primaryKey;
    private readonly bool readOnly;
    private readonly bool relatedField;
    /// <summary>
    /// This is the fallback length that GetLunghezza returns for every model type that has no fixed
    /// size.
    /// </summary>
    private readonly int rifLen;
    private readonly string m_description;
    private readonly string m_editMask;
    private readonly int m_idxKey;

    /// <summary>
    /// Every argument is stored as given, with no checks. Null strings and null arrays are
    /// accepted, and Equals, GetHashCode and HasDefaultValue all cope with them. The arrays are
    /// kept as the passed references, so the caller and the descriptor share the same instances.
    /// </summary>
    public CmpPropertyDescriptor(int idx, string name, eModelType modelType,
      bool readOnly, bool fieldMapper, bool chgEvent,
      string fieldMapped,
      bool relatedField, int[] idxsRelatedFields,
      bool controlField, int[] idxsControlFields,
      bool keyDep,
      bool primaryKey,
      bool keyFiltered,
      bool chgAllowed,
      bool chgAllowedOnCondition,
      eLogicUserCondition chgAllowedCmpReadOnly,
      bool opt, 
      int rifLen, string defaultValue, 
      bool isPublic, bool isIdentity, int rifLenPrecision, int rifLenScale,
      string description,
      string editMask,
      int idxKey
      )
    {
      this.idx = idx;
      this.name = name;
      this.fieldMapped = fieldMapped;
      this.modelType = modelType;
      this.readOnly = readOnly;
      this.fieldMapper = fieldMapper;
      this.chgEvent = chgEvent;
      this.relatedField = relatedField;
      this.idxsRelatedFields = idxsRelatedFields;
      this.controlField = controlField;
      this.idxsControlFields = idxsControlFields;
      this.keyDep = keyDep;
      this.primaryKey = primaryKey;
      this.keyFiltered = keyFiltered;
      this.chgAllowed = chgAllowed;
      this.chgAllowedOnCondition = chgAllowedOnCondition;
      this.chgAllowedCmpReadOnly = chgAllowedCmpReadOnly;
      this.opt = opt;
      this.rifLen = rifLen;
      this.defaultValue = defaultValue;
      this.isPublic = isPublic;
      m_isIdentity = isIdentity;
      m_rifLenPrecision = rifLenPrecision;
      m_rifLenScale = rifLenScale;
      m_description = description;
      m_editMask = editMask;
      m_idxKey = idxKey;
    }

    public string EditMask
    {
      get { return m_editMask; }
    }

    public string Description
    {
      get { return m_description; }
    }

    public int RifLenScale
    {
      get { return m_rifLenScale; }
    }

    public int RifLenPrecision
    {
      get { return m_rifLenPrecision; }
    }

    public bool IsIdentity
    {
      get { return m_isIdentity; }
    }

    public eLogicUserCondition ChgAllowedCmpReadOnly
    {
      get { return chgAllowedCmpReadOnly; }
    }

    public int Idx{
      get { return idx; }
    }

    public bool IsPublic{
      get { return isPublic; }
    }

    /// <summary>
    /// Both null and the empty string count as having no default, but a value made only of
    /// whitespace, such as " ", counts as a default.
    /// </summary>
    public bool HasDefaultValue{
      get { return string.IsNullOrEmpty(defaultValue)==false; }
    }

    public string DefaultValue{
      get { return defaultValue; }
    }

    public int RifLen{
      get { return rifLen; }
    }

    /// <summary>
    /// This returns the relatedField flag, the same value as RelatedField, and not the controlField
    /// flag.
    /// </summary>
    public bool Controlled{
      get { return relatedField; }
    }

    public bool Opt{
      get { return opt; }
    }

    public bool ChgAllowedOnCondition
    {
      get { return chgAllowedOnCondition; }
    }

    public bool ChgAllowed
    {
      get { return chgAllowed; }
    }

    public bool KeyFiltered
    {
      get { return keyFiltered; }
    }

    public bool PrimaryKey
    {
      get { return primaryKey; }
    }

    public bool KeyDep
    {
      get { return keyDep; }
    }

    public bool ChgEvent
    {
      get { return chgEvent; }
    }

    public bool FieldMapper
    {
      get { return fieldMapper; }
    }

    public bool ControlField
    {
      get { return controlField; }
    }

    public int[] IdxsRelatedFields
    {
      get { return idxsRelatedFields; }
    }

    public bool ReadOnly
    {
      get { return readOnly; }
    }

    public int[] IdxsControlFields
    {
      get { return idxsControlFields; }
    }

    public bool RelatedField
    {
      get { return relatedField; }
    }

    public string Name
    {
      get { return name; }
    }

    public string FieldMapped
    {
      get { return fieldMapped; }
    }

    public eModelType ModelType
    {
      get { return modelType; }
    }

    public int IdxKey{
      get { return m_idxKey; }
    }


    /// <summary>
    /// Only the eleven listed eModelType values are mapped. Any other value, including one added to
    /// the enum later, throws ArgumentOutOfRangeException.
    /// </summary>
    public Type GetModelType()
    {
      switch ( modelType ) {
        case eModelType.type_int:
          return typeof ( int );
        case eModelType.type_short:
          return typeof ( short );
        case eModelType.type_boolean:
          return typeof ( bool );
        case eModelType.type_String:
          return typeof ( string );
        case eModelType.type_Blob:
          return typeof ( byte[] );
        case eModelType.type_byte:
          return typeof ( byte );
        case eModelType.type_DateTime:
          return typeof ( DateTime );
        case eModelType.type_ObjectArray:
          return typeof ( object[] );
        case eModelType.type_decimal:
          return typeof ( decimal );
        case eModelType.type_Guid:
          return typeof ( Guid );
        case eModelType.type_Object:
          return typeof ( object );
        default:
          throw new ArgumentOutOfRangeException();
      }
    }

    /// <summary>
    /// Fixed-width types return their size in bytes: int gives 4, short 2, boolean and byte 1, Guid
    /// 16 and DateTime 8. A decimal returns its precision, so a precision of 18 gives 18. String,
    /// Blob, Object and ObjectArray fall to the default branch and return rifLen.
    /// </summary>
    public int GetLunghezza()
    {
      switch ( modelType ) {
        case eModelType.type_int:
          return 4;
        case eModelType.type_short:
          return 2;
        case eModelType.type_boolean:
          return 1;
        case eModelType.type_byte:
          return 1;
        case eModelType.type_decimal:
          return RifLenPrecision;
        case eModelType.type_Guid:
          return 16;
        case eModelType.type_DateTime:
          return 8;
        default:
          return rifLen;
      }
    }

    /// <summary>
    /// All 27 fields must match. Strings are compared by value, the enums by ==, and the two index
    /// arrays through UtilsArray.Equals. The other descriptor is dereferenced without a null check,
    /// so it must not be null; Equals(object) makes sure of this before calling here.
    /// </summary>
    protected bool Equals( CmpPropertyDescriptor other )
    {
      return chgAllowed.Equals( other.chgAllowed ) && chgAllowedCmpReadOnly == other.chgAllowedCmpReadOnly && chgAllowedOnCondition.Equals( other.chgAllowedOnCondition ) && chgEvent.Equals( other.chgEvent ) && controlField.Equals( other.controlField ) && string.Equals( defaultValue , other.defaultValue ) && string.Equals( fieldMapped , other.fieldMapped ) && fieldMapper.Equals( other.fieldMapper ) && idx == other.idx && UtilsArray.Equals( idxsControlFields , other.idxsControlFields ) && UtilsArray.Equals( idxsRelatedFields , other.idxsRelatedFields ) && isPublic.Equals( other.isPublic ) && keyDep.Equals( other.keyDep ) && keyFiltered.Equals( other.keyFiltered ) && m_isIdentity.Equals( other.m_isIdentity ) && m_rifLenPrecision == other.m_rifLenPrecision && m_rifLenScale == other.m_rifLenScale && modelType == other.modelType && string.Equals( name , other.name ) && opt.Equals( other.opt ) && primaryKey.Equals( other.primaryKey ) && readOnly.Equals( other.readOnly ) && relatedField.Equals( other.relatedField ) && rifLen == other.rifLen && string.Equals( m_description , other.m_description ) && string.Equals( m_editMask , other.m_editMask ) && m_idxKey == other.m_idxKey;
    }

    /// <summary>
    /// The checks run in a fixed order: null, then the same reference, then the exact runtime type.
    /// Because of the type check, an instance of a subclass never equals a base-class instance,
    /// even when every field matches.
    /// </summary>
    public override bool Equals( object obj )
    {
      if ( ReferenceEquals( null , obj ) ) return false;
      if ( ReferenceEquals( this , obj ) ) return true;
      if ( obj.GetType() != GetType() ) return false;
      return Equals( (CmpPropertyDescriptor) obj );
    }

    /// <summary>
    /// If Name or FieldMapped is null, string concatenation renders it as empty text on that side
    /// of " - ".
    /// </summary>
    public override string ToString()
    {
      return Name + " - " + FieldMapped;
    }

    public override int GetHashCode()
    {
      // The unchecked block lets the repeated multiplication by 397 wrap on overflow instead of
      // throwing in a checked build.
      unchecked {
        int hashCode = chgAllowed.GetHashCode();
        // Enum values enter the hash through their integer value, in the same way as the int
        // fields.
        hashCode = ( hashCode * 397 ) ^ (int) chgAllowedCmpReadOnly;
        hashCode = ( hashCode * 397 ) ^ chgAllowedOnCondition.GetHashCode();
        hashCode = ( hashCode * 397 ) ^ chgEvent.GetHashCode();
        hashCode = ( hashCode * 397 ) ^ controlField.GetHashCode();
        // A null string contributes 0 to the hash, matching Equals, where two nulls compare equal.
        hashCode = ( hashCode * 397 ) ^ ( defaultValue != null ? defaultValue.GetHashCode() : 0 );
        hashCode = ( hashCode * 397 ) ^ ( fieldMapped != null ? fieldMapped.GetHashCode() : 0 );
        hashCode = ( hashCode * 397 ) ^ fieldMapper.GetHashCode();
        hashCode = ( hashCode * 397 ) ^ idx;
        // The array hashes are computed from the array elements, in line with Equals, which
        // compares the arrays through UtilsArray rather than by reference.
        hashCode = ( hashCode * 397 ) ^ ArrayHash( idxsControlFields );
        hashCode = ( hashCode * 397 ) ^ ArrayHash( idxsRelatedFields );
        hashCode = ( hashCode * 397 ) ^ isPublic.GetHashCode();
        hashCode = ( hashCode * 397 ) ^ keyDep.GetHashCode();
        hashCode = ( hashCode * 397 ) ^ keyFiltered.GetHashCode();
        hashCode = ( hashCode * 397 ) ^ m_isIdentity.GetHashCode();
        hashCode = ( hashCode * 397 ) ^ m_rifLenPrecision;
        hashCode = ( hashCode * 397 ) ^ m_rifLenScale;
        hashCode = ( hashCode * 397 ) ^ (int) modelType;
        hashCode = ( hashCode * 397 ) ^ ( name != null ? name.GetHashCode() : 0 );
        hashCode = ( hashCode * 397 ) ^ opt.GetHashCode();
        hashCode = ( hashCode * 397 ) ^ primaryKey.GetHashCode();
        hashCode = ( hashCode * 397 ) ^ readOnly.GetHashCode();
        hashCode = ( hashCode * 397 ) ^ relatedField.GetHashCode();
        hashCode = ( hashCode * 397 ) ^ rifLen;
        hashCode = ( hashCode * 397 ) ^ ( m_description != null ? m_description.GetHashCode() : 0 );
        hashCode = ( hashCode * 397 ) ^ ( m_editMask != null ? m_editMask.GetHashCode() : 0 );
        hashCode = ( hashCode * 397 ) ^ m_idxKey;
        return hashCode;
      }
    }

    /// <summary>
    /// Each element is folded in order with multiply-and-xor, so element order matters. For
    /// example, {1, 2} gives 0*397^1 = 1, then 1*397^2 = 399.
    /// </summary>
    private static int ArrayHash( int[] values )
    {
      // A null array and an empty array both hash to 0.
      if ( values == null ) return 0;
      unchecked {
        int hash = 0;
        foreach ( int value in values ) hash = ( hash * 397 ) ^ value;
        return hash;
      }
    }
  }
}
