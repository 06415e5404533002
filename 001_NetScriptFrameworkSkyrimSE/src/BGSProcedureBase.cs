/*
 * Common procedure base that adds nothing to IProcedure and IVirtualObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSProcedureBase : IProcedure, IVirtualObject
    {
    }
}
