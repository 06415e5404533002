/*
 * Holds only a uint Id for a localized string; no text is exposed here.
 */
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSLocalizedStringDL : IMemoryObject
    {
        uint Id { get; }
    }
}
