/*
 * Declares _ldiv_t as an IMemoryObject interface with no members of its own.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface _ldiv_t : IMemoryObject
    {
    }
}
