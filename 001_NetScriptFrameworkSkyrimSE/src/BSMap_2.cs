/*
 * Forwards both type arguments to BSMapBase and adds no members of its own.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSMap<BSMap_T1, BSMap_T2> : BSMapBase<BSMap_T1, BSMap_T2>, IVirtualObject
    {
    }
}
