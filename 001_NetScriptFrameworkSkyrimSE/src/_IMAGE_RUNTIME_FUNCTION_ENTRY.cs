/*
 * Declares an empty interface that derives only from IMemoryObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface _IMAGE_RUNTIME_FUNCTION_ENTRY : IMemoryObject
    {
    }
}
