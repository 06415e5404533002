/*
 * Declares hkSerializeDeprecated on hkReferencedObject and as its own hkSingleton type argument,
 * nesting MustEndWithSemiColon.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkSerializeDeprecated : hkReferencedObject, hkBaseObject, hkSingleton<hkSerializeDeprecated>, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
