/*
 * Declares hkPackfileObjectUpdateTracker on hkObjectUpdateTracker; its MustEndWithSemiColon is
 * separate from hkObjectUpdateTracker.MustEndWithSemiColon.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkPackfileObjectUpdateTracker : hkObjectUpdateTracker, hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
