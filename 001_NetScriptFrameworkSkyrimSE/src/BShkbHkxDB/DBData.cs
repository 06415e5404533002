using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.BShkbHkxDB
{
    public interface DBData : hkLoader, hkReferencedObject, hkBaseObject, IVirtualObject
    {
    }
}
