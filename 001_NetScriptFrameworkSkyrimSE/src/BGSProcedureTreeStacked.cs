/*
 * Tree branch self-typed via BGSTypedItem over BGSProcedureTreeBranch that is also a conditional
 * item and an IProcedureTreeItem.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSProcedureTreeStacked : BGSTypedItem<BGSProcedureTreeStacked, BGSProcedureTreeBranch>, BGSProcedureTreeBranch, BGSProcedureTreeConditionalItem, IProcedureTreeItem, IVirtualObject
    {
    }
}
