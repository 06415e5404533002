/*
 * Declares __type_info_node as an IMemoryObject interface with no members of its own.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface __type_info_node : IMemoryObject
    {
    }
}
