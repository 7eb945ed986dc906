/*
 * Component for tblComuneConv_Dettaglio rows whose only logic is OnPreSave, run before a save. It
 * reads the comprensorio, zona, punto and login name from the AppUserSettings object, takes the
 * current local time, fills the Ins fields only for a new record and overwrites the Mod fields on
 * every save. The other hooks are empty and ValidateData returns false.
 */
using System;
using System.Collections;
using DorroNor.CmpModel;
using DorroNor.DalModel;
using DorroNor.Utils;
using DorroNor.Engine;
using priraren.system.itfbl;
using ScrivaniaSettings.Utenti;

namespace priraren.system.bl 
{   
public class Cmp_TblComuneConv_Dettaglio : BaseCmp_TblComuneConv_Dettaglio
{
    public Cmp_TblComuneConv_Dettaglio([Slc("tblComuneConv_Dettaglio.OBJFCT")]CmpState state, [Slc("tblComuneConv_Dettaglio.LDSRC")]LogicalDataSource ldsrc) : base(state, ldsrc)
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

        ScrivaniaSettings.AppUserSettings lConfig = GetObject<ScrivaniaSettings.AppUserSettings>();
        string comprensorio = lConfig.Comprensorio;
        string zona = lConfig.Zona;
        string punto = lConfig.Punto;
        // Read once so that DataIns and DataMod of a new record hold exactly the same time.
        DateTime now = DateTime.Now;
        // Decides with IsNew() rather than the bNewRecord parameter whether the Ins fields are
        // filled.
        if (this.IsNew())
        {
            this.ComprensorioIns = comprensorio;
            this.ZonaIns = zona;
            this.PuntoIns = punto;
            this.UtenteIns = lConfig.UserNameLogIn;
            this.DataIns = now;
        }
        this.ComprensorioMod = comprensorio;
        this.ZonaMod = zona;
        this.PuntoMod = punto;
        this.UtenteMod = lConfig.UserNameLogIn;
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
