using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.anonymous_namespace
{
    public interface hkpWheelAction : hkpUnaryAction, hkpAction, hkReferencedObject, hkBaseObject, IVirtualObject
    {
    }
}
