/*
 * Nests a tree of empty interfaces under a memberless hkStressTestCinfo, where only
 * StructWithVirtualFunctions and StructWithVtable sit on IVirtualObject and the rest on
 * IMemoryObject. Several nested types repeat the names DefaultStruct and MustEndWithSemiColon at
 * different levels, and each of these is a separate type that must be qualified by its enclosing
 * interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkStressTestCinfo : IMemoryObject
    {
        public interface AllPodsStruct : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface AnEnum : IMemoryObject
        {
        }

        public interface DefaultStruct : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        public interface SimpleStruct : IMemoryObject
        {
            public interface DefaultStruct : IMemoryObject
            {
            }

            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface StructWithArrays : IMemoryObject
        {
            public interface DefaultStruct : IMemoryObject
            {
            }

            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        /// <summary>
        /// Derives from IVirtualObject instead of IMemoryObject and serves as the base that
        /// StructWithVtable extends.
        /// </summary>
        public interface StructWithVirtualFunctions : IVirtualObject
        {
            public interface DefaultStruct : IMemoryObject
            {
            }

            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        /// <summary>
        /// Names its base by the qualified form hkStressTestCinfo.StructWithVirtualFunctions, so
        /// both types inherit IVirtualObject.
        /// </summary>
        public interface StructWithVtable : hkStressTestCinfo.StructWithVirtualFunctions, IVirtualObject
        {
            public interface DefaultStruct : IMemoryObject
            {
            }

            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }
    }
}
