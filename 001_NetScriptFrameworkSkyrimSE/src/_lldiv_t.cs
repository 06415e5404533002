/*
 * Declares _lldiv_t as an IMemoryObject interface with no members of its own.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface _lldiv_t : IMemoryObject
    {
    }
}
