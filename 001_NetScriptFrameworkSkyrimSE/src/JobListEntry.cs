/*
 * Entry that holds two untyped nint values, Func and Argument.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface JobListEntry : IMemoryObject
    {
        nint Argument { get; }
        nint Func { get; }
    }
}
