/*
 * Names two gamepad types, DirectX as 0 and Orbis as 1.
 */
namespace NetScriptFramework.SkyrimSE
{
    /// <summary>
    /// PcGamepadTypes enumeration.
    /// </summary>
    [Original("PlayerControls::PcGamepadTypes")]
    public enum PcGamepadTypes
    {
        DirectX = 0,
        Orbis = 1,
    }
}
