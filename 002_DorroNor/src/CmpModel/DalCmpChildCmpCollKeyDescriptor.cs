/*
 * Holds the settings of one child-collection key, a name, a dependent key name and a flag, all set
 * once in the constructor and exposed read-only.
 */
using System;

namespace DorroNor.CmpModel
{
	/// <summary>
	/// Descrizione di riepilogo per DalCmpChildCmpCollKeyDescriptor.
	/// </summary>
	public class DalCmpChildCmpCollKeyDescriptor
	{
		private readonly String m_name;
		private readonly String m_depKeyName;
		private readonly bool m_keyDep;

		/// <summary>
		/// The parameters come in the order name, depKeyName, keyDep, which differs from the order
		/// of the fields.
		/// </summary>
		public DalCmpChildCmpCollKeyDescriptor(String name, String depKeyName, bool keyDep)
		{
			m_depKeyName = depKeyName;
			m_name = name;
			m_keyDep = keyDep;
		}
		//-----------------------------------------------------
		public bool KeyDep {
			get { return m_keyDep; }
		}
		//-----------------------------------------------------
		public String Name {
			get { return m_name; }
		}
		//-----------------------------------------------------
		public String DepKeyName 
		{
			get { return m_depKeyName; }
		}
	}
}
