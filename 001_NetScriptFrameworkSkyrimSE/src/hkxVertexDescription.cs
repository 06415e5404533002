/*
 * Declares hkxVertexDescription as an empty interface that extends only IMemoryObject. It nests
 * several empty interfaces.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkxVertexDescription : IMemoryObject
    {
        /// <summary>
        /// DataType and DataUsage are empty interfaces, not enums, so they carry no named values.
        /// </summary>
        public interface DataType : IMemoryObject
        {
        }

        public interface DataUsage : IMemoryObject
        {
        }

        public interface DefaultStruct : IMemoryObject
        {
        }

        /// <summary>
        /// ElementDecl nests its own DefaultStruct and MustEndWithSemiColon, which are distinct
        /// from the outer ones.
        /// </summary>
        public interface ElementDecl : IMemoryObject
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
