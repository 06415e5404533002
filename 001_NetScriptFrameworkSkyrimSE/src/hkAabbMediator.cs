/*
 * Declares an empty interface over hkKdTreeBuildInput.Mediator, hkReferencedObject, hkBaseObject
 * and IVirtualObject, with one nested empty interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkAabbMediator : hkKdTreeBuildInput.Mediator, hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
