/*
 * Declares MarshalAs as a memberless interface extending IMemoryObject.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace NetScriptFramework.SkyrimSE
{
    public interface MarshalAs : IMemoryObject
    {
    }
}
