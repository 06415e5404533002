/*
 * Declares the two-parameter generic hkMinHeap interface, memberless, holding one empty nested
 * interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkMinHeap<hkMinHeap_T1, hkMinHeap_T2> : IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
