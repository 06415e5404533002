using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    /// <summary>
    /// Contains the nested DBTraits and FileData types, and none of the three declares members.
    /// </summary>
    public interface ScaleformFile : IMemoryObject
    {
        public interface DBTraits : IMemoryObject
        {
        }

        public interface FileData : IMemoryObject
        {
        }
    }
}
