/*
 * Procedure interface typed as BGSProcedureTyped<BGSProcedureBase, System.IntPtr> that also
 * extends BGSProcedureBase.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSProcedureSleep : BGSProcedureTyped<BGSProcedureBase, System.IntPtr>, BGSProcedureBase, IProcedure, IVirtualObject
    {
    }
}
