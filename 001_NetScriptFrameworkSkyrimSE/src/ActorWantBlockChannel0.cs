/*
 * IMemoryObject-derived interface that adds no members of its own.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ActorWantBlockChannel0 : IMemoryObject
    {
    }
}
