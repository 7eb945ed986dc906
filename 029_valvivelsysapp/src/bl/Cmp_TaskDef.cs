/*
 * Task definition component that fills its application description by loading the application
 * record matching CodApplicazione and copying its Descrizione. ValidateData returns false for
 * every input and adds nothing to the error list.
 */
using System.Collections;
using DorroNor.CmpModel;
using DorroNor.Engine;

using valvivel.sysapp.itfbl;

namespace valvivel.sysapp.bl
{
  public class Cmp_TaskDef : BaseCmp_TaskDef
  {
    public Cmp_TaskDef(CmpState cd, LogicalDataSource ldsrc)
      : base(cd, ldsrc)
    { }

    public override void OnPostCreate()
    { }

    protected override void OnPreValidate(bool bNewRecord, bool bRecordChanged)
    { }

    protected override bool ValidateData(bool bNewRecord, ArrayList errors)
    {
      return false;
    }

    protected override void GetLookUpDescApplicazione()
    {
      // The lookup uses only the key, so CodApplicazione must be set first.
      IHomeCmp_Application hed = GetObject<IHomeCmp_Application>();
      hed.CodApplicazione = CodApplicazione;
      ICmp_Application ed = hed.GetCmp();
      SetDescApplicazione(ed.Descrizione);
    }
  }
}
