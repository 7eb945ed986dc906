/*
 * Describes a home component: its name, whether it can be cached, whether insert and remove are
 * allowed, whether it is a light component, and an array of HomeCmpKeyDescriptor. All values are
 * set once in the constructor.
 */
using System;

namespace DorroNor.CmpModel
{
	/// <summary>
	/// Descrizione di riepilogo per HomeCmpDescriptor.
	/// </summary>
	public class HomeCmpDescriptor
	{
		private readonly bool cacheable;
		private readonly bool cmpLightComponent;
		private readonly bool insAllowed;
		/// <summary>
		/// The key array is kept as the same reference the caller passed in.
		/// </summary>
		private readonly HomeCmpKeyDescriptor[] keyDescriptors;
		private readonly String name;
		private readonly bool rmvAllowed;

		/// <summary>
		/// The four bools are positional: cacheable, insAllowed, rmvAllowed, cmpLightComponent, in
		/// that order.
		/// </summary>
		public HomeCmpDescriptor(String name, bool cacheable, bool insAllowed, bool rmvAllowed, bool cmpLightComponent,
			HomeCmpKeyDescriptor[] keyDescriptors)
		{
			this.name = name;
			this.cacheable = cacheable;
			this.insAllowed = insAllowed;
			this.rmvAllowed = rmvAllowed;
			this.cmpLightComponent = cmpLightComponent;
			this.keyDescriptors = keyDescriptors;
		}
		//-----------------------------------------------------
		public HomeCmpKeyDescriptor[] KeyDescriptors {
			get { return keyDescriptors; }
		}
		//-----------------------------------------------------
		public bool Cacheable {
			get { return cacheable; }
		}
		//-----------------------------------------------------
		public bool RmvAllowed {
			get { return rmvAllowed; }
		}
		//-----------------------------------------------------
		public bool InsAllowed {
			get { return insAllowed; }
		}
		//-----------------------------------------------------
		public bool CmpLightComponent {
			get { return cmpLightComponent; }
		}
		//-----------------------------------------------------
		public String Name {
			get { return name; }
		}
	}
}
