/*
 * Lightweight IncaricoDelegaUnica component built from a CmpLightState and a rifName; all of its
 * behaviour comes from the base class.
 */
namespace priraren.system.bl
{
    using DorroNor.CmpModel;
    using DorroNor.Engine;
    using RenreFen;
    using ScrivaniaSerialization.Serializers;
    using DorroNor.DataSource;

    public class LightCmp_IncaricoDelegaUnica : BaseLightCmp_IncaricoDelegaUnica
    {

        public LightCmp_IncaricoDelegaUnica(DorroNor.CmpModel.CmpLightState state, string rifName) : base(state, rifName) { }
    }
}
