using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_20c9_SandBoxActorPackageData : IMemoryObject
    {
    }
}
