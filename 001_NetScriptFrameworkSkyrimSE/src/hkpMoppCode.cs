/*
 * Declares hkpMoppCode as an empty interface over hkReferencedObject, hkBaseObject and
 * IVirtualObject. It nests four empty interfaces.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpMoppCode : hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface BuildType : IMemoryObject
        {
        }

        /// <summary>
        /// CodeInfo has its own DefaultStruct and MustEndWithSemiColon. These are separate types
        /// from the same-named interfaces directly under hkpMoppCode.
        /// </summary>
        public interface CodeInfo : IMemoryObject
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

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
