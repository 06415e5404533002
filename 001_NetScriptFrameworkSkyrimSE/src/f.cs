using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface f : IMemoryObject
    {
        public interface FormId : IMemoryObject
        {
        }
    }
}
