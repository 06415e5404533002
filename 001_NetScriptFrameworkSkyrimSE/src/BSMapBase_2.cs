/*
 * Two-parameter generic interface over IVirtualObject that declares no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSMapBase<BSMapBase_T1, BSMapBase_T2> : IVirtualObject
    {
    }
}
