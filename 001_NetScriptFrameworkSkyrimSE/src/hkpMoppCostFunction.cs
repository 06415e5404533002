/*
 * Defines hkpMoppCostFunction as an empty interface over hkReferencedObject, hkBaseObject and
 * IVirtualObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpMoppCostFunction : hkReferencedObject, hkBaseObject, IVirtualObject
    {
    }
}
