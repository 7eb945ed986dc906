using priraren.system.itfbl;
using DorroNor.CmpModel;
using System;
using System.Collections.Generic;
using System.Linq;
using Cmp=DorroNor.CmpModel;

namespace priraren.system.bl
{
	/// <summary>
	/// Attribute type for a case. It is either a combo with a list of values or free text,
	/// depending on cTipologiaAttributo.
	/// </summary>
	public class Cmp_TipoAttributoPratica: BaseCmp_TipoAttributoPratica, ITipoAttributoPratica
	{

public Cmp_TipoAttributoPratica(Cmp.CmpState state, Cmp.LogicalDataSource ldsrc): base(state, ldsrc) {}










		/// <summary>
		/// Performs logic associated with initializing a component.  Note that you must promote 
		/// this method to its signature in the partial class. With signatures of parameters 
		/// supported in the stub partial class.
		/// </summary>
		public override void OnPostCreate()
        {
        }




		/// <summary>
		/// Executes logic on the component before validating the component
		/// </summary>
        protected override void OnPreValidate(bool bNewRecord, bool bRecordChanged)
        {
        }




		/// <summary>
		/// Override this method to execute your validation logic, which gets executed before persisting a 
		/// component when auto-validation is turned on. Just add the errors you get at the end of 
		/// the base-implemenation.
		/// </summary>
        protected override bool ValidateData(bool bNewRecord, System.Collections.ArrayList errors)
        {
            return false;
        }

		

		/// <summary>
		/// "0" marks a combo. Setting true writes "0". Setting false or null leaves the code
		/// unchanged.
		/// </summary>
		public override bool? IsCombo { get { return cTipologiaAttributo == "0";} set { if (value == true) { cTipologiaAttributo="0";} }}

		/// <summary>
		/// "1" marks free text. As with IsCombo, only true changes the code.
		/// </summary>
		public override bool? IsTesto { get { return cTipologiaAttributo == "1";} set { if (value == true) { cTipologiaAttributo="1"; } }}

		/// <summary>
		/// Empty when no comprensorio details are loaded.
		/// </summary>
		public override string dComprensorio { get
				{ return (ComprensorioDettagli != null) ? ComprensorioDettagli.dComprensorio : string.Empty;  } }


		/// <summary>
		/// "*" stands for every comprensorio. Otherwise the result is "code = description", for
		/// example "12 = " followed by dComprensorio.
		/// </summary>
		public override string ComprensorioCodDes 
	    {
		  get {
                var res = "";
                if (cComprensorio == "*")
                {
                    res = "* = tutti i Comprensori";
                }
                else
                {
					res = cComprensorio + " = " + dComprensorio;
				}
				return res;
			}
		}

		/// <summary>
		/// Explicit interface view that returns a fresh array cast from the value collection.
		/// </summary>
		IValoreAttributoPratica[] ITipoAttributoPratica.ValoriAttributo { get { return ValoriAttributo.Cast<IValoreAttributoPratica>().ToArray(); } }

		/// <summary>
		/// Changing the comprensorio or the case type assigns a new cAttributo code.
		/// </summary>
		protected override void OncComprensorioChanged()
		{
			   short? newVal = GetcAttributo();
               if(newVal!=null)
               { 
			      cAttributo = newVal; 
               }
		} 


		protected override void OncTipoPraticaChanged()
		{
               short? newVal = GetcAttributo();
               if(newVal != null)
               {
                  cAttributo = newVal;
               }
		} 

        /// <summary>
        /// Returns one more than the highest cAttributo among the values, with null counted as 0.
        /// For example, values 2, 5 and null give 6, and an empty or null collection gives 1.
        /// </summary>
        private short? GetcAttributo()
        {
           short max=0;
           if(ValoriAttributo!=null && ValoriAttributo.Count>0)
           {
              foreach(var item in ValoriAttributo)
              {
                 max = Math.Max(max, item.cAttributo.GetValueOrDefault());
              }
           }
           return (short)(max+1);
        }

        /// <summary>
        /// Read-only components are saved unchanged.
        /// </summary>
        protected override void OnPreSave(bool bNewRecord)
        {
            if(this.IsCmpReadOnly())
            {
                return;
            }

            // A free-text attribute keeps no list values, so any existing values are dropped
            // before the save.
            if (IsTesto ==true && ValoriAttributo!=null && ValoriAttributo.Count>0)  
            { 
               // The values are copied to a separate list first, because removing items while
               // iterating the collection itself would invalidate the enumeration.
               List<ICmp_ValoreAttributoPratica> valoriToDel = new List<ICmp_ValoreAttributoPratica>();
               foreach(var item in ValoriAttributo)
               {
                   valoriToDel.Add(item);
               }

               foreach(var item in valoriToDel)
               { 
                 ValoriAttributo.Remove(item);
               }
            }
        }



		/// <summary>
		/// Dot-separated key made of case type, attribute, comprensorio and typology. For example,
		/// "A.3.*.0".
		/// </summary>
		public string GetKey()
		{
		   return cTipoPratica + "." + cAttributo + "." + cComprensorio + "." + cTipologiaAttributo;
		}

	} // fine classe



}
