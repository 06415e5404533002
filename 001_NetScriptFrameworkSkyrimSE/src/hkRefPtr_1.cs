/*
 * Declares the generic hkRefPtr with one type parameter; hkRefVariant closes it over
 * hkReferencedObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkRefPtr<hkRefPtr_T1> : IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
