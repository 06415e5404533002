using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.NiPick
{
    public interface Record : IMemoryObject
    {
    }
}
