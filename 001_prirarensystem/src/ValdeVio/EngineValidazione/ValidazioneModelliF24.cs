/*
 * Declares a callback type that receives a single ValidationError and returns nothing.
 */
#nullable enable
using RenreFen.BusinessObjects;
using ScrivaniaSettings.Utenti;

using DorroNor.Utils;


namespace ValdeVio.EngineValidazione
{
    public delegate void OnAdjustErrorHandler(ValidationError error);
 }
