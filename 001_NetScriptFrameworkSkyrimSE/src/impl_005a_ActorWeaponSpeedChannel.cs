using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_005a_ActorWeaponSpeedChannel : IMemoryObject
    {
    }
}
