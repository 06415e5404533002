/*
 * Declares _stat64i32 as an IMemoryObject interface with no members of its own.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface _stat64i32 : IMemoryObject
    {
    }
}
