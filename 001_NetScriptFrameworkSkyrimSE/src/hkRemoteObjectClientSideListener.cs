/*
 * Declares hkRemoteObjectClientSideListener directly on IVirtualObject, with one nested
 * MustEndWithSemiColon interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkRemoteObjectClientSideListener : IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
