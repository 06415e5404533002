/*
 * Empty interface deriving from hkbCondition plus the referenced-object and virtual-object bases.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkbExpressionCondition : hkbCondition, hkReferencedObject, hkBaseObject, IVirtualObject
    {
    }
}
