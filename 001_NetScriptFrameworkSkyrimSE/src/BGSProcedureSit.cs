/*
 * Procedure interface over BGSProcedureTyped<BGSProcedureBase, System.IntPtr> that is also an
 * IProcedure.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSProcedureSit : BGSProcedureTyped<BGSProcedureBase, System.IntPtr>, BGSProcedureBase, IProcedure, IVirtualObject
    {
    }
}
