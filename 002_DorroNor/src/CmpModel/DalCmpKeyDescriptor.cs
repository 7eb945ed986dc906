/*
 * Describes one component key: its name, whether it is a primary key, the find modes it belongs
 * to, field-mapping flags and a model type. The model type is stored as an int and exposed as
 * eModelType. IsUsedByFindMode tells whether a given find-mode id appears in the key's list.
 */
using System;

namespace DorroNor.CmpModel
{
	/// <summary>
	/// Descrizione di riepilogo per DalCmpKeyDescriptor.
	/// </summary>
	public class DalCmpKeyDescriptor
	{
		private readonly bool applyFilters;
		private readonly bool conditionManual;
		private readonly String fieldMapped;
		private readonly bool fieldMapper;
		/// <summary>
		/// The array is stored by reference and scanned on each IsUsedByFindMode call.
		/// </summary>
		private readonly int[] findModes;
		private readonly bool maxRowsFieldMapper;
		/// <summary>
		/// The value is stored as a raw int and cast on every read, so an int with no named
		/// eModelType member passes through unchanged.
		/// </summary>
		private readonly int modelType;
		private readonly String name;
		private readonly bool primaryKey;

		public DalCmpKeyDescriptor(String name, bool primaryKey, bool applyFilters, int[] findModes, bool fieldMapper,
			String fieldMapped, bool conditionManual, bool maxRowsFieldMapper, int modelType)
		{
			this.name = name;
			this.primaryKey = primaryKey;
			this.applyFilters = applyFilters;
			this.findModes = findModes;
			this.fieldMapper = fieldMapper;
			this.fieldMapped = fieldMapped;
			this.conditionManual = conditionManual;
			this.maxRowsFieldMapper = maxRowsFieldMapper;
			this.modelType = modelType;
		}
		//-----------------------------------------------------
		public bool MaxRowsFieldMapper {
			get { return maxRowsFieldMapper; }
		}
		//-----------------------------------------------------
		public String FieldMapped 
		{
			get { return fieldMapped; }
		}
		//-----------------------------------------------------
		public bool IsBoolType
		{
			// Reads through ModelType, so it depends on the int matching type_boolean after the
			// cast.
			get { return (ModelType == eModelType.type_boolean); }
		}
		//-----------------------------------------------------
		public eModelType ModelType
		{
			get
			{
				return (eModelType) modelType;
			}
		}
		//-----------------------------------------------------
		public bool ConditionManual {
			get { return conditionManual; }
		}
		//-----------------------------------------------------
		public bool FieldMapper {
			get { return fieldMapper; }
		}
		//-----------------------------------------------------
		public int[] FindModes {
			get { return findModes; }
		}
		//-----------------------------------------------------
		public bool ApplyFilters {
			get { return applyFilters; }
		}
		//-----------------------------------------------------
		public bool PrimaryKey {
			get { return primaryKey; }
		}
		//-----------------------------------------------------
		public String Name {
			get { return name; }
		}
		//-----------------------------------------------------
		public bool IsUsedByFindMode(int idFindMode)
		{
			foreach(int x in FindModes) {
				if(idFindMode==x)
					return true;
			}
			return false; 
		}
	}
}
