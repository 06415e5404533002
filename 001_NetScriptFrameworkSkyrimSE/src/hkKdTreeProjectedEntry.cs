/*
 * Declares a memberless interface over IMemoryObject with empty nested MustEndWithSemiColon and
 * PointerHalfUnion interfaces.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkKdTreeProjectedEntry : IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        public interface PointerHalfUnion : IMemoryObject
        {
        }
    }
}
