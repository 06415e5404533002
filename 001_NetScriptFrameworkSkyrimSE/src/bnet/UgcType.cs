using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.bnet
{
    public interface UgcType : IMemoryObject
    {
        public interface UploadStatus : IMemoryObject
        {
        }
    }
}
