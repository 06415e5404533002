/*
 * Declares hkaMeshBinding, an empty IMemoryObject interface with nested DefaultStruct,
 * MustEndWithSemiColon and Mapping, and Mapping repeats both of those nested names.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkaMeshBinding : IMemoryObject
    {
        public interface DefaultStruct : IMemoryObject
        {
        }

        /// <summary>
        /// Mapping.DefaultStruct and Mapping.MustEndWithSemiColon are separate types from the outer
        /// pair with the same names.
        /// </summary>
        public interface Mapping : IMemoryObject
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
