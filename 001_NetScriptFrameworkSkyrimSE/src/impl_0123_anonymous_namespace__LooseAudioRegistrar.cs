using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_0123_anonymous_namespace__LooseAudioRegistrar : IMemoryObject
    {
    }
}
