/*
 * Component holding one TESObjectARMO as its skin.
 */
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSSkinForm : BaseFormComponent, IVirtualObject
    {
        TESObjectARMO Skin { get; }
    }
}
