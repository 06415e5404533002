using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.BShkbHkxDB
{
    public interface ProjectDBData : BShkbHkxDB.DBData, hkLoader, hkReferencedObject, hkBaseObject, IVirtualObject
    {
    }
}
