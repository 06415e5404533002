/*
 * Declares hkResourceHandle on hkResourceBase, redeclaring DefaultStruct and MustEndWithSemiColon
 * and adding a nested Link.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkResourceHandle : hkResourceBase, hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface DefaultStruct : IMemoryObject
        {
        }

        /// <summary>
        /// Link extends only IMemoryObject and owns its own MustEndWithSemiColon.
        /// </summary>
        public interface Link : IMemoryObject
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
