using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_434d_BSTEventSink_BSScript__LogEvent_ : IMemoryObject
    {
    }
}
