/*
 * An empty interface over the referenced-object bases nesting three empty interfaces: BlendHint,
 * DefaultStruct and MustEndWithSemiColon.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkaAnimationBinding : hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface BlendHint : IMemoryObject
        {
        }

        public interface DefaultStruct : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
