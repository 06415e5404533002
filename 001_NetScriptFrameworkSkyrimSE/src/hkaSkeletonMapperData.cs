/*
 * Declares hkaSkeletonMapperData with nested ChainMapping, SimpleMapping and MappingType plus
 * DefaultStruct and MustEndWithSemiColon, all memberless IMemoryObject interfaces.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkaSkeletonMapperData : IMemoryObject
    {
        /// <summary>
        /// ChainMapping and SimpleMapping each carry their own DefaultStruct and
        /// MustEndWithSemiColon, while MappingType nests nothing.
        /// </summary>
        public interface ChainMapping : IMemoryObject
        {
            public interface DefaultStruct : IMemoryObject
            {
            }

            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface DefaultStruct : IMemoryObject
        {
        }

        public interface MappingType : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        public interface SimpleMapping : IMemoryObject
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
