/*
 * Conditional tree item that also holds an array of further BGSProcedureTreeConditionalItem
 * entries.
 */
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSProcedureTreeBranch : BGSProcedureTreeConditionalItem, IVirtualObject
    {
        BSTArray<BGSProcedureTreeConditionalItem, BSTArrayHeapAllocator> Conditions { get; }
    }
}
