/*
 * Declares CombatAcquireItem as a memory-object interface with no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface CombatAcquireItem : IMemoryObject
    {
    }
}
