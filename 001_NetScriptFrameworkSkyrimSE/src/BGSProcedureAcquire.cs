/*
 * Procedure interface built on BGSProcedureTyped<BGSProcedureBase, IntPtr>; it adds no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSProcedureAcquire : BGSProcedureTyped<BGSProcedureBase, IntPtr>, BGSProcedureBase, IProcedure, IVirtualObject
    {
    }
}
