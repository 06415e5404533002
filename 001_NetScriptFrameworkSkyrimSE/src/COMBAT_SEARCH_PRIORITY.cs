/*
 * Declares an empty interface derived only from IMemoryObject, with no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface COMBAT_SEARCH_PRIORITY : IMemoryObject
    {
    }
}
