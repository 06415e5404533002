/*
 * Declares hkObjectUpdateTracker on hkReferencedObject; hkPackfileObjectUpdateTracker extends it,
 * and each declares its own MustEndWithSemiColon.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkObjectUpdateTracker : hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
