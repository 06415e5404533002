using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.bnet
{
    public interface UgcAuthor : IMemoryObject
    {
    }
}
