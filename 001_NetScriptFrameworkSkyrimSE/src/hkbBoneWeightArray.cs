/*
 * Empty interface combining hkbBindable with the referenced-object and virtual-object bases.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkbBoneWeightArray : hkbBindable, hkReferencedObject, hkBaseObject, IVirtualObject
    {
    }
}
