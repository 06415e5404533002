/*
 * Holds only an empty nested Event interface based on IMemoryObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface JailEscape : IMemoryObject
    {
        public interface Event : IMemoryObject
        {
        }
    }
}
