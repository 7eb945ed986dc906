/*
 * Component for tblComuneConv_Nota rows whose only logic is OnPreSave, run before a save. It takes
 * comprensorio, zona, punto and login name from AppUserSettings and the current local time, fills
 * the Ins fields only for a new record and overwrites the Mod fields on every save.
 */
using System;
using System.Collections;
using DorroNor.CmpModel;
using DorroNor.DalModel;
using DorroNor.Utils;
using DorroNor.Engine;
using priraren.system.itfbl;
namespace priraren.system.bl 
{   
public class Cmp_TblComuneConv_Nota : BaseCmp_TblComuneConv_Nota
{
    public Cmp_TblComuneConv_Nota([Slc("tblComuneConv_Nota.OBJFCT")]CmpState state, [Slc("tblComuneConv_Nota.LDSRC")]LogicalDataSource ldsrc) : base(state, ldsrc)
    {
    }

    public override void OnPostCreate()
    {
    }

    protected override void OnPostLoad()
    {
    }

    protected override void OnPreSave(bool bNewRecord)
    {
        // evito la modifica anagrafica automatizzata se la cmp è read only
        if (IsCmpReadOnly()) return;

        var config= GetObject<ScrivaniaSettings.AppUserSettings>();
        string comprensorio = config.Comprensorio;
        string zona = config.Zona;
        string punto = config.Punto;
        // Read once so that DataIns and DataMod of a new record are identical.
        DateTime now = DateTime.Now;
        // Decides with IsNew() rather than the bNewRecord parameter whether the Ins fields are
        // filled.
        if (this.IsNew())
        {
            this.ComprensorioIns = comprensorio;
            this.ZonaIns = zona;
            this.PuntoIns = punto;
            this.UtenteIns = config.UserNameLogIn;
            this.DataIns = now;
        }
        this.ComprensorioMod = comprensorio;
        this.ZonaMod = zona;
        this.PuntoMod = punto;
        this.UtenteMod = config.UserNameLogIn;
        this.DataMod = now;
    }

    protected override void OnPreValidate(bool bNewRecord, bool bRecordChanged)
    {
    }

    protected override bool ValidateData(bool bNewRecord, ArrayList errors)
    {
        bool bVld = false;


        return bVld;
    }

}   
}
