/*
 * Empty interface deriving from hkbCondition plus the referenced-object and virtual-object bases.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkbStringCondition : hkbCondition, hkReferencedObject, hkBaseObject, IVirtualObject
    {
    }
}
