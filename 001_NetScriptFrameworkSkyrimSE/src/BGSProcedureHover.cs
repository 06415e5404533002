/*
 * Procedure interface over BGSProcedureTyped<BGSProcedureBase, IntPtr> that is also an IProcedure.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSProcedureHover : BGSProcedureTyped<BGSProcedureBase, IntPtr>, BGSProcedureBase, IProcedure, IVirtualObject
    {
    }
}
