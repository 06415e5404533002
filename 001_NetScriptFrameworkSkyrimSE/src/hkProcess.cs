/*
 * Declares hkProcess directly on IVirtualObject with one nested MustEndWithSemiColon interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkProcess : IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
