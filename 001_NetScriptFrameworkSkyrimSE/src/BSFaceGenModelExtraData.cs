/*
 * An empty interface whose contract comes entirely from the extra-data chain.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSFaceGenModelExtraData : NiExtraData, NiObject, NiRefObject, IVirtualObject
    {
    }
}
