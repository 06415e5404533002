/*
 * Procedure tree item that carries a single TESCondition.
 */
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSProcedureTreeConditionalItem : IProcedureTreeItem, IVirtualObject
    {
        TESCondition Conditions { get; }
    }
}
