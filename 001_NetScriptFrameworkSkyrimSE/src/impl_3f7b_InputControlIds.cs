using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_3f7b_InputControlIds : IMemoryObject
    {
    }
}
