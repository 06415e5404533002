/*
 * Ties a quest and one of its aliases to the packages instanced for that alias.
 */
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSRefAliasInstanceData : IMemoryObject
    {
        TESQuest Quest { get; }
        BGSBaseAlias Alias { get; }
        BSTArray<TESPackage, BSTArrayHeapAllocator> InstancedPackages { get; }
    }
}
