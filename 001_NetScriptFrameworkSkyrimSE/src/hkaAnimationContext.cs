/*
 * An empty interface that adds hkProcessContext to the referenced-object bases, with one nested
 * empty interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkaAnimationContext : hkReferencedObject, hkBaseObject, hkProcessContext, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
