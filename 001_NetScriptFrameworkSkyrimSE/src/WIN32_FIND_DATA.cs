/*
 * Declares an empty interface that derives only from IMemoryObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface WIN32_FIND_DATA : IMemoryObject
    {
    }
}
