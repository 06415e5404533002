/*
 * Declares hkAgent3 as an empty interface deriving only from IMemoryObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkAgent3 : IMemoryObject
    {
    }
}
