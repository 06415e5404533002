/*
 * Declares __scrt_wide_argv_policy as an IMemoryObject interface with no members of its own.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface __scrt_wide_argv_policy : IMemoryObject
    {
    }
}
