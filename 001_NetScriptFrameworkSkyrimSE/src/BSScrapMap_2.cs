/*
 * Declares an empty generic interface with two type parameters whose only base is IVirtualObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSScrapMap<BSScrapMap_T1, BSScrapMap_T2> : IVirtualObject
    {
    }
}
