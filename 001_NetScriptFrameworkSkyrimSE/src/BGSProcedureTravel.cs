/*
 * Procedure interface over BGSProcedureTyped<BGSProcedureBase, System.IntPtr> that declares
 * nothing of its own.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSProcedureTravel : BGSProcedureTyped<BGSProcedureBase, System.IntPtr>, BGSProcedureBase, IProcedure, IVirtualObject
    {
    }
}
