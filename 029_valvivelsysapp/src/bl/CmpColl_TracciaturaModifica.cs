/*
 * Modification-trace records get a sequential Progressivo number when they are first saved.
 * SaveCmp gets the next number from GetMaxProgressivo and then saves through the base class. If
 * the save reports that the data already exists, a new record waits a random interval and tries
 * again with a freshly computed number. It makes at most eleven attempts.
 */
using System;
using System.Collections;
using DorroNor.CmpModel;
using DorroNor.Attributes;
using DorroNor.Utils;
using valvivel.sysapp.itfbl;

namespace valvivel.sysapp.bl
{
	/* CmpCollection */ 
	public class CmpColl_TracciaturaModifica: BaseCmpColl_TracciaturaModifica
	{   
		
		public CmpColl_TracciaturaModifica(LogicalDataSource ldsrc): base (ldsrc) 
		{            
		}    
	}

	/* CmpEnumerator */
	public class CmpEnum_TracciaturaModifica : BaseCmpEnum_TracciaturaModifica
	{       

		public CmpEnum_TracciaturaModifica(CmpStateCollection state, LogicalDataSource ldsrc): base (state, ldsrc) 
		{            
		}
		
		public CmpEnum_TracciaturaModifica(IEnumerator enm, LogicalDataSource ldsrc): base (enm, ldsrc) 
		{            
		}

	}

	/* Cmp */
	public class Cmp_TracciaturaModifica : BaseCmp_TracciaturaModifica
	{	

		public Cmp_TracciaturaModifica(CmpState state, LogicalDataSource ldsrc): base(state, ldsrc) 
		{            
		}

		public override void OnPostCreate() 
		{
		}      

		protected override void OnPostLoad() 
		{
		}

		protected override void OnPreValidate(bool bNewRecord, bool bRecordChanged)
		{
		}

		protected override bool ValidateData(bool bNewRecord, ArrayList errors)
		{

			return false;
		}
		private int? GetMaxProgressivo()
		{
			#region Recupero dati
			// recupero oggetto Home di questo oggetto
			IHomeCmp_TracciaturaModifica home = GetHomeCmp() as IHomeCmp_TracciaturaModifica;

			// imposto la stringa di ricerca
			string strQ = "SELECT TOP 1 * FROM " + home.Db.MapOnTable + " ORDER BY " +home.Db.Fields.Progressivo + " DESC";
			// Sorting on Progressivo in descending order puts the highest value in the first row,
			// and FindCmp(1) asks for a single record.
			home.UserQuery = strQ;

			// eseguo la ricerca
			ICmp_TracciaturaModifica tmpcmp=null;
			foreach (ICmp_TracciaturaModifica cmp in home.FindCmp(1))
			{
				tmpcmp=cmp;
				break;
			}
            // With no rows, or a null Progressivo, the result is 1. With a highest stored value of
            // 41, the result is 42.
            return (tmpcmp?.Progressivo??0)+1;
			#endregion // Recupero dati
		}


		public override void SaveCmp()
		{
			int i=0;
			while(true)
			{
				i++;
				try
				{
					if(IsNew())
					{
						// Only new records receive a number. Because it is recomputed on every
						// attempt, a retry uses the current highest value.
						Progressivo=GetMaxProgressivo();
					}
					base.SaveCmp();
					return;
				}
				catch(CmpDataAlreadyExistException)
				{
					// Existing records rethrow at once. New records rethrow when the eleventh
					// attempt fails; before that, they sleep 100 to 999 ms.
					if(!IsNew() || i>10)
						throw;
					else
						System.Threading.Thread.Sleep(new Random().Next(100,1000));
				}
			}
		}
		
    }

	/* Home */
	public class HomeCmp_TracciaturaModifica : BaseHomeCmp_TracciaturaModifica
	{       
		public HomeCmp_TracciaturaModifica()
		{
		}
    }
}
