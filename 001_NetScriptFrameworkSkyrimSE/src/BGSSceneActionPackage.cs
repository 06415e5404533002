/*
 * Package scene action that adds only an array of TESPackage entries.
 */
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSSceneActionPackage : BGSSceneAction, IVirtualObject
    {
        BSTArray<TESPackage, BSTArrayHeapAllocator> Packages { get; }
    }
}
