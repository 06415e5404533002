using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_005b_ActorWeaponSpeedChannel_Actor__float_ : IMemoryObject
    {
    }
}
