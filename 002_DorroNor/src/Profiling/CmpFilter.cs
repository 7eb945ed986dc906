/*
 * Exposes the caller's Hashtable through KeyFilters, and the constructor's stored reference
 * replaces the initializer's empty table.
 */
using System;
using System.Collections;

namespace DorroNor.Profiling
{
	[System.Serializable()]	
	public class CmpFilter : ICmpFilter
	{
		private readonly Hashtable kFilters = new Hashtable();

		public CmpFilter(Hashtable kFilters)
		{
			this.kFilters = kFilters;
		}

		public Hashtable KeyFilters
		{
			get { return kFilters; }
		}

	}
}
