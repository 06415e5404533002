/*
 * Declares _onexit_table_t as an IMemoryObject interface with no members of its own.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface _onexit_table_t : IMemoryObject
    {
    }
}
