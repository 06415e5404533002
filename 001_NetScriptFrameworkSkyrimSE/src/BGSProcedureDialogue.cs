/*
 * Procedure interface over BGSProcedureTyped<BGSProcedureBase, IntPtr> that is also a
 * BGSProcedureBase.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSProcedureDialogue : BGSProcedureTyped<BGSProcedureBase, IntPtr>, BGSProcedureBase, IProcedure, IVirtualObject
    {
    }
}
