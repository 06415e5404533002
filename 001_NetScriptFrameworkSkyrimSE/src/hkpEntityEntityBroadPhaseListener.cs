/*
 * Declares hkpEntityEntityBroadPhaseListener over its four bases, adding only one nested empty
 * type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpEntityEntityBroadPhaseListener : hkReferencedObject, hkBaseObject, hkpBroadPhaseListener, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
