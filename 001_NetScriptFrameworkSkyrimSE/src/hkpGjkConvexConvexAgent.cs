using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpGjkConvexConvexAgent : hkpIterativeLinearCastAgent, hkpCollisionAgent, hkReferencedObject, hkBaseObject, IVirtualObject
    {
    }
}
