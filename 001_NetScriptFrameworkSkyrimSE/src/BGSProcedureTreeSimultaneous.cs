/*
 * Tree branch that names itself in BGSTypedItem over BGSProcedureTreeBranch, and is a conditional
 * item and an IProcedureTreeItem.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSProcedureTreeSimultaneous : BGSTypedItem<BGSProcedureTreeSimultaneous, BGSProcedureTreeBranch>, BGSProcedureTreeBranch, BGSProcedureTreeConditionalItem, IProcedureTreeItem, IVirtualObject
    {
    }
}
