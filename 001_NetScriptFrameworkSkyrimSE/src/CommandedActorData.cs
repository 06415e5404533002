/*
 * Exposes two read-only properties, a uint handle and an ActiveEffect.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface CommandedActorData : IMemoryObject
    {
        uint CommandedActorRefHandle { get; }
        ActiveEffect Effect { get; }
    }
}
