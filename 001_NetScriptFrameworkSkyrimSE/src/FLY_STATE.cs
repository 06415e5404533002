/*
 * Empty interface declaring no members beyond those of IMemoryObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface FLY_STATE : IMemoryObject
    {
    }
}
