#region Using directives

using System;

#endregion

namespace DorroNor.Utils
{
	/// <summary>
	/// oggetto thread-safe che istanzia un valore
	/// la prima volta che si prova ad accedervi con
	/// Value
	/// </summary>
	/// <typeparam name="T"></typeparam>
	public sealed class LazyObject<T> : ILazyObject<T>
	{
		private Func<T> _createValue;
		private Boolean _isValueCreated = false;
		T _value = default(T);
		private Boolean _isDisposed = false;
		private readonly Object _padlock = new Object();

		public LazyObject(Func<T> createValue)
		{
			if (createValue == null) throw new ArgumentNullException("createValue");
			_createValue = createValue;
		}

		/// <summary>
		/// istanzia il valore se è ancora null e torna il valore istanziato
		/// </summary>
		public T Value { get { return GetValue(); } }

		/// <summary>
		/// istanzia il valore se è ancora null e torna il valore istanziato
		/// </summary>
		public T GetValue()
		{
			if (_isDisposed)
				throw new ObjectDisposedException(GetType().Name);

			// Unlocked fast path; the second check inside the lock stops two threads from both
			// running the factory.
			if (_isValueCreated) return _value;
			lock (_padlock)
			{
				if (_isValueCreated) return _value;
				// If the factory throws, nothing is marked created and the next access calls it
				// again.
				_value = _createValue();
				_createValue = null; // rilascia il riferimento del delegate alla closure
				_isValueCreated = true;
			}
			return _value;
		}

		public Boolean IsValueCreated
		{
			get
			{
				if (_isDisposed)
					throw new ObjectDisposedException(GetType().Name);
				lock (_padlock) return _isValueCreated;
			}
		}

		/// <summary>
		/// Invoca la stringa del valore lazy. Se ancora non è stato istanziato, lo istanzia
		/// </summary>
		public override String ToString()
		{
			if (_isDisposed)
				throw new ObjectDisposedException(GetType().Name);
			return Value.ToString();
		}

		/// <summary>
		/// Il dispose rimuove il valore instanziato dalla 
		/// memoria e rende l'oggetto LazyObject non più utilizzabile. Ulteriori accessi fanno
		/// sollevare l'eccezione ObjectDisposedException
		/// </summary>
		public void Dispose()
		{
			if (_isDisposed)
				return;

			lock (_padlock)
			{
				// Marking the value as created after clearing it makes a reader already past the
				// disposed check return default instead of calling the released delegate.
				this._isValueCreated = false;
				this._value = default(T);
				this._createValue = null; // rilascia il riferimento del delegate alla closure
				this._isValueCreated = true;
				this._isDisposed = true;
			}
		}
	}
}
