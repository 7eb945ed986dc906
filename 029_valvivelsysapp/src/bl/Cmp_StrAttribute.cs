/*
 * Attribute component that gets a new GUID key when created, rejects a negative priority, and
 * exposes its key, priority and object factory for profiling.
 */
using System;
using System.Collections;
using DorroNor.CmpModel;
using DorroNor.Utils;
using DorroNor.Dao;
using fnSysAppBase;
using valvivel.sysapp.itfbl;

namespace valvivel.sysapp.bl
{
	public class Cmp_StrAttribute : BaseCmp_StrAttribute, IDataCmp, IOggettoProfilazione, IStrAttribute
    {

		public Cmp_StrAttribute(CmpState cd, LogicalDataSource ldsrc) : base(cd, ldsrc)	{		}

		public override void OnPostCreate()
		{
			CodAttributo = Guid.NewGuid();
		}


		protected override void OnPreValidate(bool bNewRecord, bool bRecordChanged)
		{
		}

		protected override bool ValidateData(bool bNewRecord, ArrayList errors)
		{
			// A negative priority adds one -200 error tagged "Priorita" and returns false; any
			// other value returns true.
			if (Priorita < 0)
			{
				errors.Add(new CmpValidationError(-200, "Priorita"));
				return false;
			}
			return true;
		}

		public override string ToString()
		{
			return this.Nome + " - " + this.Descrizione;
		}

		/// <summary>
		/// If the component has an ancestor that is another IDataCmp, the save goes through that
		/// ancestor; otherwise this component saves itself through the base.
		/// </summary>
		public override void SaveCmp()
		{
			IDataCmp parent = this.GetAncestor() as IDataCmp;
			if ((parent != null) && (parent != this))
			{
				parent.SaveCmp();
			}
			else
			{
				base.SaveCmp();
			}
		}
		public Guid? CodOggetto => CodAttributo;

		int? IOggettoProfilazione.Priorita => Priorita;

		/// <summary>
		/// Copies value, name, description, type and priority from another attribute; the GUID key
		/// CodAttributo keeps its own value.
		/// </summary>
		public void InitFrom(IStrAttribute attr)
		{
			this.Valore = attr.Valore;
			this.Nome = attr.Nome;
			this.Descrizione = attr.Descrizione;
			this.Tipo = attr.Tipo;
			this.Priorita = attr.Priorita;
		}

		DorroNor.Engine.IObjectFactory IOggettoProfilazione.ObjectFactory => ObjectFactory;
	}
}
