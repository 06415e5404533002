using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    /// <summary>
    /// Not a base of the InternalState types, which each list their own bases.
    /// </summary>
    public interface hkbNodeInternalStateInfo : hkReferencedObject, hkBaseObject, IVirtualObject
    {
    }
}
