/*
 * Declares an empty interface that groups six nested empty interfaces; only Element nests further
 * types.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkVertexFormat : IMemoryObject
    {
        public interface ComponentType : IMemoryObject
        {
        }

        public interface ComponentUsage : IMemoryObject
        {
        }

        public interface DefaultStruct : IMemoryObject
        {
        }

        public interface Element : IMemoryObject
        {
            /// <summary>
            /// Inside Element this DefaultStruct hides the outer one by scope, so code there must
            /// write hkVertexFormat.DefaultStruct to reach the outer type.
            /// </summary>
            public interface DefaultStruct : IMemoryObject
            {
            }

            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface HintFlags : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
