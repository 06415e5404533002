/*
 * Declares the generic hkBlockList with nested BatchConsumer, BatchWriter, Block and
 * MustEndWithSemiColon, all memberless.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkBlockList<hkBlockList_T1, hkBlockList_T2> : IMemoryObject
    {
        public interface BatchConsumer : IMemoryObject
        {
        }

        public interface BatchWriter : IMemoryObject
        {
        }

        /// <summary>
        /// Block is nested in a generic interface, so it is a separate type for each pair of outer
        /// type arguments: hkBlockList&lt;int, int&gt;.Block is not hkBlockList&lt;int,
        /// long&gt;.Block.
        /// </summary>
        public interface Block : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
