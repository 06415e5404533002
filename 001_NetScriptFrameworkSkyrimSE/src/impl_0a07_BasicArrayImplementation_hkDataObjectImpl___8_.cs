using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_0a07_BasicArrayImplementation_hkDataObjectImpl___8_ : IMemoryObject
    {
    }
}
