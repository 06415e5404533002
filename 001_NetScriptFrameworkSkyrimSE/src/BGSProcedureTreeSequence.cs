/*
 * Tree branch self-typed through BGSTypedItem over BGSProcedureTreeBranch that is also a
 * BGSProcedureTreeConditionalItem and an IProcedureTreeItem.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSProcedureTreeSequence : BGSTypedItem<BGSProcedureTreeSequence, BGSProcedureTreeBranch>, BGSProcedureTreeBranch, BGSProcedureTreeConditionalItem, IProcedureTreeItem, IVirtualObject
    {
    }
}
