/*
 * Declares hkxEnum as an empty interface over hkReferencedObject, hkBaseObject and IVirtualObject.
 * Its nested interfaces declare no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkxEnum : hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface DefaultStruct : IMemoryObject
        {
        }

        /// <summary>
        /// Item repeats the DefaultStruct and MustEndWithSemiColon names, but these are distinct
        /// types that must be written as hkxEnum.Item.DefaultStruct and so on.
        /// </summary>
        public interface Item : IMemoryObject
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
