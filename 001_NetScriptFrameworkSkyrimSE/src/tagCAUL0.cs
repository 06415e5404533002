/*
 * Declares tagCAUL0 as an empty interface that only extends IMemoryObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface tagCAUL0 : IMemoryObject
    {
    }
}
