/*
 * Procedure interface typed as BGSProcedureTyped<BGSProcedureBase, IntPtr>, with no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSProcedureKeepAnEyeOn : BGSProcedureTyped<BGSProcedureBase, IntPtr>, BGSProcedureBase, IProcedure, IVirtualObject
    {
    }
}
