using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.BSFaceGenDB.FG
{
    public interface DBTraits : IMemoryObject
    {
    }
}
