/*
 * Procedure interface over BGSProcedureTyped<BGSProcedureBase, IntPtr> that also extends
 * BGSProcedureBase.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSProcedureSandbox : BGSProcedureTyped<BGSProcedureBase, IntPtr>, BGSProcedureBase, IProcedure, IVirtualObject
    {
    }
}
