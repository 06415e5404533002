/*
 * Procedure interface over BGSProcedureTyped<BGSProcedureBase, IntPtr>; BGSProcedureUnlock does
 * not share this base.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSProcedureLock : BGSProcedureTyped<BGSProcedureBase, IntPtr>, BGSProcedureBase, IProcedure, IVirtualObject
    {
    }
}
