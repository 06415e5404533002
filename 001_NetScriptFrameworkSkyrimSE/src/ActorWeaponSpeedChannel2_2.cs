/*
 * Generic two-parameter memory-object interface declaring no members and constraining neither
 * argument.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ActorWeaponSpeedChannel2<ActorWeaponSpeedChannel2_T1, ActorWeaponSpeedChannel2_T2> : IMemoryObject
    {
    }
}
