/*
 * Procedure interface that shares the BGSProcedureTyped<BGSProcedureBase, IntPtr> base with the
 * sibling procedures.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSProcedureDialogueActivate : BGSProcedureTyped<BGSProcedureBase, IntPtr>, BGSProcedureBase, IProcedure, IVirtualObject
    {
    }
}
