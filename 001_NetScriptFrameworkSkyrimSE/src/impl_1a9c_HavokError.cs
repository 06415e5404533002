using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_1a9c_HavokError : IMemoryObject
    {
    }
}
