/*
 * Declares hkRemoteObjectServerSideListener directly on IVirtualObject, with one nested
 * MustEndWithSemiColon interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkRemoteObjectServerSideListener : IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
