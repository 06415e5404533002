/*
 * Declares an empty interface that derives only from IMemoryObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface __crt_fast_encoded_nullptr_t : IMemoryObject
    {
    }
}
