/*
 * Describes one mapped component property: its name, CLR Type, model type, mapped field name, and
 * flags for blob, light load, identity, change allowed and primary key. All values are fixed in
 * the constructor and read-only afterwards.
 */
using System;

namespace DorroNor.CmpModel
{
	/// <summary>
	/// Descrizione di riepilogo per DalCmpPropertyDescriptor.
	/// </summary>
	public class DalCmpPropertyDescriptor
	{
		private readonly bool cmpLightProperty;
		private readonly bool m_isIdentity;
		private readonly bool m_chgAllowed;
		private readonly bool m_isPrimaryKey;
		private readonly String fieldMapped;
		private readonly bool fieldMapper;
		private readonly bool isBlob;
		private readonly String name;
		/// <summary>
		/// The CLR Type and the eModelType are stored side by side, and nothing here checks that
		/// they agree.
		/// </summary>
		private readonly Type type;
		private readonly eModelType m_modelType;


		/// <summary>
		/// Ten positional parameters, seven of them bools, so their order fixes the meaning of each
		/// flag: isBlob, fieldMapper, cmpLightProperty, isIdentity, chgAllowed, isPrimaryKey.
		/// </summary>
		public DalCmpPropertyDescriptor(String name, Type type, eModelType modelType, bool isBlob, bool fieldMapper, String fieldMapped, bool cmpLightProperty,
			bool isIdentity, bool chgAllowed, bool isPrimaryKey)
		{
			this.name = name;
			this.type = type;
			m_modelType = modelType;
			this.isBlob = isBlob;
			this.fieldMapper = fieldMapper;
			this.fieldMapped = fieldMapped;
			this.cmpLightProperty = cmpLightProperty;
			m_isIdentity = isIdentity;
			m_chgAllowed = chgAllowed;
			m_isPrimaryKey = isPrimaryKey;
		}
		//-----------------------------------------------------
		public bool CmpLightProperty {
			get { return cmpLightProperty; }
		}
		//-----------------------------------------------------
		public String FieldMapped {
			get { return fieldMapped; }
		}
		//-----------------------------------------------------
		public bool FieldMapper {
			get { return fieldMapper; }
		}
		//-----------------------------------------------------
		public bool IsBlob {
			get { return isBlob; }
		}
		//-----------------------------------------------------
		public Type Type 
		{
			get { return type; }
		}
		//-----------------------------------------------------
		public String Name 
		{
			get { return name; }
		}
		//-----------------------------------------------------
		public bool IsIdentity {
			get { return m_isIdentity; }
		}
		//-----------------------------------------------------
		public eModelType ModelType {
			get { return m_modelType; }
		}
		//-----------------------------------------------------
		public bool ChgAllowed {
			get { return m_chgAllowed; }
		}
		//-----------------------------------------------------
		public bool IsPrimaryKey {
			get { return m_isPrimaryKey; }
		}
		
		//-----------------------------------------------------
		public override String ToString()
		{
			// For example, Name "Code" with FieldMapped "COD" gives "Code - COD". A null
			// FieldMapped gives "Code - ".
			return this.Name+" - "+ this.FieldMapped;
		}

	}
}
