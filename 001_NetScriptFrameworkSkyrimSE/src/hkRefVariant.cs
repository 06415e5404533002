/*
 * Declares hkRefVariant as hkRefPtr<hkReferencedObject>; its MustEndWithSemiColon is separate from
 * hkRefPtr<hkReferencedObject>.MustEndWithSemiColon.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkRefVariant : hkRefPtr<hkReferencedObject>, IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
