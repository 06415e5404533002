/*
 * Declares hkpPoweredChainMapper as an empty interface over hkReferencedObject, hkBaseObject and
 * IVirtualObject. It nests six interfaces, and four of them carry their own nested types.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpPoweredChainMapper : hkReferencedObject, hkBaseObject, IVirtualObject
    {
        /// <summary>
        /// ChainEndpoints nests only a MustEndWithSemiColon, a separate type from the mapper's own.
        /// </summary>
        public interface ChainEndpoints : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        /// <summary>
        /// Config likewise nests only its own MustEndWithSemiColon.
        /// </summary>
        public interface Config : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface DefaultStruct : IMemoryObject
        {
        }

        /// <summary>
        /// LinkInfo holds both a DefaultStruct and a MustEndWithSemiColon, distinct from the
        /// mapper-level pair.
        /// </summary>
        public interface LinkInfo : IMemoryObject
        {
            public interface DefaultStruct : IMemoryObject
            {
            }

            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        /// <summary>
        /// Target repeats the same DefaultStruct and MustEndWithSemiColon pair, again as separate
        /// types.
        /// </summary>
        public interface Target : IMemoryObject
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
