/*
 * Declares hkDataObjectToNative with nested Alloc, CopyInfoOut, DummyArray, DummyRelArray and
 * PointerInfo, each holding its own MustEndWithSemiColon; none of these interfaces declares
 * members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkDataObjectToNative : IMemoryObject
    {
        /// <summary>
        /// This is a different type from hkDelayedFreeAllocator.Alloc; each one is reached only
        /// through its parent's name.
        /// </summary>
        public interface Alloc : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface CopyInfoOut : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        /// <summary>
        /// DummyArray and DummyRelArray share no base beyond IMemoryObject, so neither converts to
        /// the other.
        /// </summary>
        public interface DummyArray : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface DummyRelArray : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        public interface PointerInfo : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }
    }
}
