using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_208b_PatrolActorPackageData : IMemoryObject
    {
    }
}
