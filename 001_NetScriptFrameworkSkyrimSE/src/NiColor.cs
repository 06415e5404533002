/*
 * Holds a colour as three settable floats, Red, Green and Blue, with no alpha component.
 */
namespace NetScriptFramework.SkyrimSE
{
    /// <summary>
    /// NiColor class.
    /// </summary>
    [Original("NiColor")]
    public interface NiColor : IMemoryObject
    {
        float Red { get; set; }
        float Green { get; set; }
        float Blue { get; set; }
    }
}
