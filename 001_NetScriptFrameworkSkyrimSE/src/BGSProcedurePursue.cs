/*
 * Procedure interface typed as BGSProcedureTyped<BGSProcedureBase, IntPtr> that declares nothing
 * of its own.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSProcedurePursue : BGSProcedureTyped<BGSProcedureBase, IntPtr>, BGSProcedureBase, IProcedure, IVirtualObject
    {
    }
}
