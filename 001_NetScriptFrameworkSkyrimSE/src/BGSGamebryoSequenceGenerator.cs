using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    /// <summary>
    /// Empty interface placing this generator in the Havok behavior node and referenced-object
    /// hierarchy.
    /// </summary>
    public interface BGSGamebryoSequenceGenerator : hkbGenerator, hkbNode, hkbBindable, hkReferencedObject, hkBaseObject, IVirtualObject
    {
    }
}
