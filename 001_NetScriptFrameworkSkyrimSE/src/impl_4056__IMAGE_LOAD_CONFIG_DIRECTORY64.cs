using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_4056__IMAGE_LOAD_CONFIG_DIRECTORY64 : IMemoryObject
    {
    }
}
