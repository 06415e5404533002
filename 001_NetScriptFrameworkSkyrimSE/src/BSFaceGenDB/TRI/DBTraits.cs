using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.BSFaceGenDB.TRI
{
    public interface DBTraits : IMemoryObject
    {
    }
}
