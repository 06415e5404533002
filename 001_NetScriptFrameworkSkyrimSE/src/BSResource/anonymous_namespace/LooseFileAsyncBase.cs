using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.BSResource.anonymous_namespace
{
    public interface LooseFileAsyncBase : IMemoryObject
    {
        public interface FunctorType : BSSystemFileAsyncFunctor, IVirtualObject
        {
        }
    }
}
