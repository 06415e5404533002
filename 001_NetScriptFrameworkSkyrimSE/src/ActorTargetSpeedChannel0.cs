/*
 * IMemoryObject-derived interface that declares no members of its own.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ActorTargetSpeedChannel0 : IMemoryObject
    {
    }
}
