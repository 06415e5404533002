/*
 * Declares hkScaledMoppBvTreeShape through the hkpMoppBvTreeShape, hkpBvTreeShape and hkpShape
 * chain, adding no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkScaledMoppBvTreeShape : hkpMoppBvTreeShape, hkMoppBvTreeShapeBase, hkpBvTreeShape, hkpShape, hkReferencedObject, hkBaseObject, IVirtualObject
    {
    }
}
