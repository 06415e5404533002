/*
 * Component holding one settable TESBoundObject that serves as the menu display object.
 */
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSMenuDisplayObject : BaseFormComponent, IVirtualObject
    {
        TESBoundObject MenuDisplayObject { get; set; }
    }
}
