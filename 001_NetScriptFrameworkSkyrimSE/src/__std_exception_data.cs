/*
 * Declares __std_exception_data as an IMemoryObject interface with no members of its own.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface __std_exception_data : IMemoryObject
    {
    }
}
