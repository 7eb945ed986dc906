#region Using directives

using System;
using System.Collections.Generic;
using System.Linq;
using DorroNor.Utils;

#endregion

namespace DorroNor.Utils
{
	/// <summary>
	/// utilizza il TickCount per riconoscere differenti task da una platea di
	/// tutte quelle che possono essere eseguite nel sistema in una tabella protetta da lock.
	/// L'utilizzo è simile ad un uso di thread sincronizzati, senza generare più
	/// thread o incappare in un incasinamento delle eccezioni
	/// </summary>
	public class MementoTick : IDisposable
	{
		private static int? LastMomentoTick;

		class MementoItem
		{
			public int Memento { get; set; }
			public int Count { get; set; }
		}

		private static readonly Dictionary<string, MementoItem> Mementos = new Dictionary<string, MementoItem>();
		private readonly String m_key;

		/// <summary>
		/// Nested ticks on one key share the first memento and only bump a count; the entry is
		/// removed when the last one is disposed.
		/// </summary>
		public MementoTick(String key)
		{
			if (key == null) throw new ArgumentNullException("key");
			m_key = key;

			lock (Mementos)
			{
				if (Mementos.ContainsKey(key))
				{
					Mementos[key].Count++;
					return;
				}

				// Two keys started in the same millisecond get different values: e.g. last 5000,
				// now 5000 gives 5001.
				var tick = GetCurrentMemento();
				if (LastMomentoTick.HasValue && tick == LastMomentoTick.Value)
					LastMomentoTick = (tick += 1);
				else
					LastMomentoTick = tick;
                
				Mementos[key] = new MementoItem { Memento = tick, Count = 1 };

				var beenthere = false;
				while (!beenthere)
				{
					beenthere = true;
					// Moves this key's memento off any value another key already holds, so caches
					// can tell concurrent tasks apart.
					foreach (var oKey in Mementos.Keys.ToList())
						if (oKey != key && Mementos[oKey].Memento == Mementos[key].Memento) Mementos[key].Memento += 1;
				}
			}
		}

		public static int GetCurrentMemento() { return Environment.TickCount; }

		/// <summary>
		/// Explicit implementation: reach it through a using block or an IDisposable cast.
		/// </summary>
		void IDisposable.Dispose()
		{
			lock (Mementos)
			{
				var item = Mementos[m_key];
				if ((item.Count -= 1) == 0)
					Mementos.Remove(m_key);
			}
		}

		public static int? GetMemento(String key)
		{
			if (key == null) throw new ArgumentNullException("key");

			lock (Mementos)
				if (Mementos.ContainsKey(key))
					return Mementos[key].Memento;

			return null;
		}
	}
}
