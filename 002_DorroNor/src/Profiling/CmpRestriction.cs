/*
 * Holds four permission flags that are set together by the constructor and read through getters.
 * Each Set method later changes exactly one flag.
 */
using System;

namespace DorroNor.Profiling
{
	[System.Serializable()]	
	public class CmpRestriction: ICmpRestriction 
	{
		private bool bAccessDenied;
		private bool bRemoveNotAllowed;
		private bool bCreateNotAllowed;
		private bool bUpdateNotAllowed;

		/// <summary>
		/// Arguments run access, remove, create, update. All four are bool, so swapped arguments
		/// still compile.
		/// </summary>
		public CmpRestriction(bool bAccessDenied,bool bRemoveNotAllowed,bool bCreateNotAllowed,bool bUpdateNotAllowed)
		{
			this.bAccessDenied = bAccessDenied;
			this.bRemoveNotAllowed = bRemoveNotAllowed;
			this.bCreateNotAllowed = bCreateNotAllowed;
			this.bUpdateNotAllowed = bUpdateNotAllowed;
		}
		
		public bool AccessDenied
		{
			get { return bAccessDenied; }  
		}
		public bool RemoveNotAllowed
		{
			get { return bRemoveNotAllowed; }  
		}
		public bool CreateNotAllowed
		{
			get { return bCreateNotAllowed; }  
		}
		public bool UpdateNotAllowed
		{
			get { return bUpdateNotAllowed; }  
		}

		public void SetAccessDenied(bool value)
		{
			bAccessDenied = value;
		}
		public void SetRemoveNotAllowed(bool value)
		{
			bRemoveNotAllowed = value;
		}
		public void SetCreateNotAllowed(bool value)
		{
			bCreateNotAllowed = value;
		}
		public void SetUpdateNotAllowed(bool value)
		{
			bUpdateNotAllowed = value;
		}
	}
}
