/*
 * Memory-object interface with no members of its own.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface DoNothingUnhandledPolicy0 : IMemoryObject
    {
    }
}
