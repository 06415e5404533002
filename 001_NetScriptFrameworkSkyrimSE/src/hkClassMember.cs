/*
 * Declares hkClassMember with five nested memberless interfaces, of which only TypeProperties
 * nests further.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkClassMember : IMemoryObject
    {
        public interface DefaultStruct : IMemoryObject
        {
        }

        public interface FlagValues : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        /// <summary>
        /// Inside hkClassMember the simple name Type resolves to this interface, so System.Type has
        /// to be written fully qualified there.
        /// </summary>
        public interface Type : IMemoryObject
        {
        }

        public interface TypeProperties : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }
    }
}
