using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.BSTextureDB
{
    public interface anonymous_namespace : IMemoryObject
    {
        public interface NiTextureDBForwarded : ITextureDB, IVirtualObject
        {
        }
    }
}
