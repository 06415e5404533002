/*
 * Tree branch that passes itself to BGSTypedItem with BGSProcedureTreeBranch as the second
 * argument, and is also a conditional item and an IProcedureTreeItem.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSProcedureTreeRandom : BGSTypedItem<BGSProcedureTreeRandom, BGSProcedureTreeBranch>, BGSProcedureTreeBranch, BGSProcedureTreeConditionalItem, IProcedureTreeItem, IVirtualObject
    {
    }
}
