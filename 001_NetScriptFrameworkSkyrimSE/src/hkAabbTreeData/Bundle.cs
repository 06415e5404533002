using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.hkAabbTreeData
{
    public interface Bundle : IMemoryObject
    {
    }
}
