/*
 * Component for one line of a receipt or rejection file, plus its collection and enumerator types.
 * Whenever Record changes, the line is cut at fixed column positions into separate fields. The
 * layout is chosen by TipoServizio and, within it, by Esito. Changing cComprensorio copies the
 * description from the related Comprensorio. Exceptions in either handler are logged and
 * swallowed, so a short line leaves its fields partly filled.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using DorroNor.Utils;
using DorroNor.CmpModel;
using DorroNor.Engine;
using ZalbeLor.Engine;
using ZalbeLor.Data;
using priraren.system.itfbl;
using ValdeVio.EngineValidazione;



namespace priraren.system.bl {
  #region CmpColl FlussoRicevuteScarti
  public class CmpColl_FlussoRicevuteScarti : BaseCmpColl_FlussoRicevuteScarti {  
  #region CmpColl_FlussoRicevuteScarti
    public CmpColl_FlussoRicevuteScarti(LogicalDataSource ldsrc) : base(ldsrc) {}
  #endregion CmpColl_FlussoRicevuteScarti
  }
  #endregion CmpColl FlussoRicevuteScarti

  #region CmpEnum FlussoRicevuteScarti
  public class CmpEnum_FlussoRicevuteScarti : BaseCmpEnum_FlussoRicevuteScarti {
    public CmpEnum_FlussoRicevuteScarti(CmpStateCollection state, LogicalDataSource ldsrc) : base(state, ldsrc) {}
    public CmpEnum_FlussoRicevuteScarti(IEnumerator enm, LogicalDataSource ldsrc) : base(enm,ldsrc) {}
  }
  #endregion CmpEnum FlussoRicevuteScarti


  #region Component FlussoRicevuteScarti
  public class Cmp_FlussoRicevuteScarti : BaseCmp_FlussoRicevuteScarti {
    #region Constructor
    public Cmp_FlussoRicevuteScarti(CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc) {}
    #endregion Constructor


    #region OnPostCreate
    public override void OnPostCreate() {
    }
    #endregion OnPostCreate
    #region OnPostLoad
    protected override void OnPostLoad() {
    }
    #endregion OnPostLoad

    #region ValidateData
    protected override void OnPreValidate(bool bNewRecord, bool bRecordChanged) {
    }
    protected override bool ValidateData(bool bNewRecord, ArrayList errors) {
      return false;
    }
    #endregion ValidateData

    #region OnRecordChanged
    protected override void OnRecordChanged()
    {
      // A null or empty Record is ignored and the parsed fields keep their previous values.
      if(string.IsNullOrEmpty(Record))
        return;

      try
      {
        // Any TipoServizio other than RED, ICRI or 730 leaves the fields untouched.
        switch(TipoServizio)
        {
          case "RED":
          case "ICRI":

            // Offsets are zero-based and each slice is trimmed. For example, Substring(7, 40)
            // takes characters 7 through 46.
            NumeroRiga = Record.Substring(0, 4).Trim();
            Stringa = Record.Substring(7, 40).Trim();
            CodiceFiscale = Record.Substring(50, 16).Trim();
            ProgressivoDichiarazione = Record.Substring(69, 3).Trim();
            TipoModello = Record.Substring(75, 2).Trim();
            DescrizioneTipoModello = Record.Substring(80, 30).Trim();
            // Any Esito other than true takes the rejection layout below.
            if(Esito==true)
            {
              DataPresentazione = UtilsString.ParseData(Record.Substring(113, 10).Trim());
              TipoInvio = Record.Substring(126, 4).Trim();
              DifferenzaGiorni = Record.Substring(133, 4).Trim();
              TipoAcquisizione = Record.Substring(140, 4).Trim();
              // Reading Note needs the line to reach at least 402 characters, since 147 + 255 =
              // 402. BudgetSpesa is read only when a character exists at index 405.
              Note = Record.Substring(147, 255).Trim();
              if(Record.Length > 405)
                BudgetSpesa = Record.Substring(405, 1).Trim();
            }
            else
            {
              Motivazionescarto = Record.Substring(113, 126).Trim();
              // In rejected lines, Note takes everything from position 242 to the end, so its
              // length follows the line.
              Note = Record.Substring(242, Record.Length - 242).Trim();
            }   
          break;

          // The 730 layout has no tax code, so later fields start earlier; its outcome fields
          // start at position 94.
          case "730":

            NumeroRiga = Record.Substring(0, 4).Trim();
            Stringa = Record.Substring(7, 40).Trim();
            ProgressivoDichiarazione = Record.Substring(50, 3).Trim();
            TipoModello = Record.Substring(56, 2).Trim();
            DescrizioneTipoModello = Record.Substring(61, 30).Trim();
            if (Esito == true)
            {
              TipoFatturazione = Record.Substring(94, 2).Trim();
              DescrizioneTipoFatturazione = Record.Substring(99, 30).Trim();
            }
            else
              Motivazionescarto = Record.Substring(94, 126).Trim();
            
            break;
        }
      }
      catch (Exception Err)
      {
          // A Substring past the end of a short line throws ArgumentOutOfRangeException, which
          // ends up here. Fields assigned before it keep their new values.
          UtilsLogs.LoggaEccezione(Err);
      };
    }
    #endregion OnRecordChanged

    #region OncComprensorioChanged
    /// <summary>
    /// Updates dComprensorio only when cComprensorio is non-empty and Comprensorio resolves to an
    /// object; otherwise the previous description stays.
    /// </summary>
    protected override void OncComprensorioChanged()
    {
        try
        {
            if (!string.IsNullOrEmpty(cComprensorio))
            {
                if (Comprensorio != null)
                    dComprensorio = Comprensorio.dComprensorio;
            }
        }
        catch (Exception Err)
        {
            UtilsLogs.LoggaEccezione(Err);
        }
    }
    #endregion OncComprensorioChanged                              
  }
  #endregion Component FlussoRicevuteScarti
}
