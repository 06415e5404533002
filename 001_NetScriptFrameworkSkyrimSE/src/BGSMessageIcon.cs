/*
 * Component wrapping a single TESIcon, exposed as Icon.
 */
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSMessageIcon : BaseFormComponent, IVirtualObject
    {
        TESIcon Icon { get; }
    }
}
