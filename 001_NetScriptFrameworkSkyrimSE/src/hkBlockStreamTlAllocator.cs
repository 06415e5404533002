/*
 * Declares hkBlockStreamTlAllocator, memberless and not related by inheritance to
 * hkBlockStreamAllocator despite the similar name.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkBlockStreamTlAllocator : IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
