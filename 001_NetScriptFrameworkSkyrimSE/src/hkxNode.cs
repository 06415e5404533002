/*
 * Declares hkxNode as an empty interface built on hkxAttributeHolder. The nested interfaces also
 * declare no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkxNode : hkxAttributeHolder, hkReferencedObject, hkBaseObject, IVirtualObject
    {
        /// <summary>
        /// AnnotationData extends only IMemoryObject, not hkxNode. Its DefaultStruct and
        /// MustEndWithSemiColon are separate from hkxNode's types of the same names.
        /// </summary>
        public interface AnnotationData : IMemoryObject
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
