/*
 * Describes how one component is mapped for data access: the table, whether insert, update and
 * remove are allowed, and optional identity, record-version and last-change field names. It also
 * carries arrays of property, key, child-collection and find-mode descriptors. Everything is fixed
 * in the constructor. The Has* properties report whether a field is configured by testing its name
 * for null or empty.
 */
using System;

namespace DorroNor.CmpModel
{
	/// <summary>
	/// Descrizione di riepilogo per DalCmpDescriptor.
	/// </summary>
	public class DalCmpDescriptor
	{
		private readonly DalCmpChildCollDescriptor[] childCollDescriptors;
		private readonly DalCmpFindModeDescriptor[] findModeDescriptors;
		private readonly bool insAllowed;
		private readonly DalCmpKeyDescriptor[] keyDescriptors;
		private readonly String lastChangeField;
		private readonly bool logQueries;
		private readonly String mapOnTable;
		private readonly String name;
		private readonly DalCmpPropertyDescriptor[] propertyDescriptors;
		private readonly String recVerField;
		private readonly bool rmvAllowed;
		private readonly String m_identityField;
		private readonly bool updAllowed;

		/// <summary>
		/// Parameters are positional, and the three consecutive bools must arrive in the order
		/// insert, update, remove. The descriptor arrays follow in the order property, key, child
		/// collection, find mode.
		/// </summary>
		public DalCmpDescriptor(String name, bool logQueries, String lastChangeField, String recVerField, String mapOnTable,
			bool insAllowed, bool updAllowed, bool rmvAllowed, String identityField,
			DalCmpPropertyDescriptor[] propertyDescriptors, DalCmpKeyDescriptor[] keyDescriptors,
			DalCmpChildCollDescriptor[] childCollDescriptors, DalCmpFindModeDescriptor[] findModeDescriptors)
		{
			this.name = name;
			this.logQueries = logQueries;
			this.lastChangeField = lastChangeField;
			this.recVerField = recVerField;
			this.mapOnTable = mapOnTable;
			this.insAllowed = insAllowed;
			this.updAllowed = updAllowed;
			this.rmvAllowed = rmvAllowed;
			this.m_identityField = identityField;
			// Arrays are kept as the same references that were passed in, so later changes to them
			// show through the getters.
			this.propertyDescriptors = propertyDescriptors;
			this.keyDescriptors = keyDescriptors;
			this.childCollDescriptors = childCollDescriptors;
			this.findModeDescriptors = findModeDescriptors;
		}
		//-----------------------------------------------------
		public String IdentityField {
			get { return m_identityField; }
		}
		//-----------------------------------------------------
		public bool HasIdentityField {
			// Null and "" both count as no identity field; for example, "" gives false and "ID"
			// gives true.
			get { return !(string.IsNullOrEmpty(m_identityField)); }
		}
		//-----------------------------------------------------
		public String MapOnTable 
		{
			get { return mapOnTable; }
		}
		//-----------------------------------------------------
		public DalCmpFindModeDescriptor[] FindModeDescriptors {
			get { return findModeDescriptors; }
		}
		//-----------------------------------------------------
		public bool RmvAllowed {
			get { return rmvAllowed; }
		}
		//-----------------------------------------------------
		public bool UpdAllowed {
			get { return updAllowed; }
		}
		//-----------------------------------------------------
		public bool InsAllowed {
			get { return insAllowed; }
		}
		//-----------------------------------------------------
		public bool HasRecVerField {
			// Same rule for the record-version field: null or empty means it is absent.
			get { return !(string.IsNullOrEmpty(recVerField)); }
		}
		//-----------------------------------------------------
		public String RecVerField {
			get { return recVerField; }
		}
		//-----------------------------------------------------
		public DalCmpChildCollDescriptor[] ChildCollDescriptors {
			get { return childCollDescriptors; }
		}
		//-----------------------------------------------------
		public DalCmpKeyDescriptor[] KeyDescriptors {
			get { return keyDescriptors; }
		}
		//-----------------------------------------------------
		public String LastChangeField {
			get { return lastChangeField; }
		}
		//-----------------------------------------------------
		public bool HasLastChangeField {
			// Same rule for the last-change field.
			get { return !(string.IsNullOrEmpty(lastChangeField)); }
		}
		//-----------------------------------------------------
		public DalCmpPropertyDescriptor[] PropertyDescriptors {
			get { return propertyDescriptors; }
		}
		//-----------------------------------------------------
		public bool LogQueries {
			get { return logQueries; }
		}
		//-----------------------------------------------------
		public String Name {
			get { return name; }
		}
	}
}
