/*
 * Declares an empty interface that derives only from IMemoryObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface _IMAGE_LOAD_CONFIG_DIRECTORY64 : IMemoryObject
    {
    }
}
