/*
 * Empty interface that joins NiSearchPath with IVirtualObject and adds no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSSearchPath : NiSearchPath, IVirtualObject
    {
    }
}
