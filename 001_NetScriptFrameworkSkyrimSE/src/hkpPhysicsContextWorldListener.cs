/*
 * Declares hkpPhysicsContextWorldListener as an empty IVirtualObject interface, listed as a base
 * by each of the three viewer interfaces here.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpPhysicsContextWorldListener : IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
