/*
 * Declares a memberless hkDebugDisplayProcess that converts to hkReferencedObject, hkProcess and
 * hkDebugDisplayHandler.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkDebugDisplayProcess : hkReferencedObject, hkBaseObject, hkProcess, hkDebugDisplayHandler, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
