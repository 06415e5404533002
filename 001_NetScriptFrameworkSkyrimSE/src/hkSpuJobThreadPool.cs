/*
 * Adds no members to hkJobThreadPool and the other bases it lists.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkSpuJobThreadPool : hkJobThreadPool, hkReferencedObject, hkBaseObject, IVirtualObject
    {
    }
}
