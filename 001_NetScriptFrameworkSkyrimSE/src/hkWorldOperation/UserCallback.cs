using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.hkWorldOperation
{
    public interface UserCallback : hkReferencedObject, hkBaseObject, IVirtualObject
    {
    }
}
