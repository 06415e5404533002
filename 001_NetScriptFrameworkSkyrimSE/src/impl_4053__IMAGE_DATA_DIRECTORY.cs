using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_4053__IMAGE_DATA_DIRECTORY : IMemoryObject
    {
    }
}
