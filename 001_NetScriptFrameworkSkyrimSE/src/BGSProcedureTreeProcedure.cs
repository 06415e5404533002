/*
 * Conditional procedure tree item, also typed through BGSTypedItem, that points to one
 * BGSProcedureBase.
 */
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSProcedureTreeProcedure : BGSTypedItem<BGSProcedureTreeProcedure, BGSProcedureTreeConditionalItem>, BGSProcedureTreeConditionalItem, IProcedureTreeItem, IVirtualObject
    {
        BGSProcedureBase Procedure { get; }
    }
}
