/*
 * Describes one child collection by its name, the name of the component it maps to, and an array
 * of DalCmpChildCmpCollKeyDescriptor for its keys, all set once in the constructor.
 */
using System;

namespace DorroNor.CmpModel
{
	/// <summary>
	/// Descrizione di riepilogo per DalCmpChildCollDescriptor.
	/// </summary>
	public class DalCmpChildCollDescriptor
	{
		private readonly DalCmpChildCmpCollKeyDescriptor[] childCmpCollKeyDescriptors;
		private readonly String mappedCmpName;
		private readonly String name;

		public DalCmpChildCollDescriptor(String name, String mappedCmpName, DalCmpChildCmpCollKeyDescriptor[] childCmpCollKeyDescriptors)
		{
			this.name = name;
			this.mappedCmpName = mappedCmpName;
			// The array is stored and returned as the same reference, so anyone who holds it can
			// change its elements.
			this.childCmpCollKeyDescriptors = childCmpCollKeyDescriptors;
		}
		//-----------------------------------------------------
		public DalCmpChildCmpCollKeyDescriptor[] ChildCmpCollKeyDescriptors {
			get { return childCmpCollKeyDescriptors; }
		}
		//-----------------------------------------------------
		public String MappedCmpName {
			get { return mappedCmpName; }
		}
		//-----------------------------------------------------
		public String Name {
			get { return name; }
		}
	}
}
