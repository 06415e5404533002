using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_012c_anonymous_namespace__MapEventFindFunctor : IMemoryObject
    {
    }
}
