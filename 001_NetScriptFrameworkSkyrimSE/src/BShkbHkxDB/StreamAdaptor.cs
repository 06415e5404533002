using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.BShkbHkxDB
{
    public interface StreamAdaptor : hkStreamReader, hkReferencedObject, hkBaseObject, IVirtualObject
    {
    }
}
