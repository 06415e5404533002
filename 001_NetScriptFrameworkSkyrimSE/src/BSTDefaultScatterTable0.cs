/*
 * Empty memory object interface with no members of its own.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSTDefaultScatterTable0 : IMemoryObject
    {
    }
}
