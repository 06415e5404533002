/*
 * Declares hkpEntityContactCollector, which is both an hkpContactListener and an
 * hkpEntityListener, plus nested marker types; no interface here adds methods or properties.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpEntityContactCollector : hkpContactListener, hkpEntityListener, IVirtualObject
    {
        /// <summary>
        /// ContactPoint nests its own MustEndWithSemiColon, a type distinct from the outer one.
        /// </summary>
        public interface ContactPoint : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
