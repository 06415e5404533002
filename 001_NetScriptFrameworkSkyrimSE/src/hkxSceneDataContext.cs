/*
 * Declares hkxSceneDataContext as an empty interface that adds hkProcessContext to the
 * referenced-object bases, with one empty nested interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkxSceneDataContext : hkReferencedObject, hkBaseObject, hkProcessContext, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
