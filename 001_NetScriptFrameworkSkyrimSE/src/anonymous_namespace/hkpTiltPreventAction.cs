using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.anonymous_namespace
{
    public interface hkpTiltPreventAction : hkpUnaryAction, hkpAction, hkReferencedObject, hkBaseObject, IVirtualObject
    {
    }
}
