/*
 * Read-only view of one entry: a PlayerActions value, a uint handle and a float timer.
 * PlayerCharacter exposes these entries through PlayerActionObjects.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface PlayerActionObject : IMemoryObject
    {
        PlayerActions Next { get; }
        System.UInt32 ObjRefHandle { get; }
        System.Single Timer { get; }
    }
}
