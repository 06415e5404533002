/*
 * Declares hkMemoryResourceHandle, an empty interface over hkResourceHandle and its listed bases,
 * with nested DefaultStruct, ExternalLink and MustEndWithSemiColon.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkMemoryResourceHandle : hkResourceHandle, hkResourceBase, hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface DefaultStruct : IMemoryObject
        {
        }

        /// <summary>
        /// ExternalLink nests its own DefaultStruct and MustEndWithSemiColon, which are different
        /// types from the outer ones sharing those names.
        /// </summary>
        public interface ExternalLink : IMemoryObject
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
    }
}
