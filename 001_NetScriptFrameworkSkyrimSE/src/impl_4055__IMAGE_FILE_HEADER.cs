using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_4055__IMAGE_FILE_HEADER : IMemoryObject
    {
    }
}
