/*
 * Declares hkxEnvironment as an empty interface over hkReferencedObject, hkBaseObject and
 * IVirtualObject. Its nested interfaces declare no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkxEnvironment : hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface DefaultStruct : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        /// <summary>
        /// Variable repeats the DefaultStruct and MustEndWithSemiColon names, but these are
        /// distinct types that must be reached as hkxEnvironment.Variable.DefaultStruct and so on.
        /// </summary>
        public interface Variable : IMemoryObject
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
