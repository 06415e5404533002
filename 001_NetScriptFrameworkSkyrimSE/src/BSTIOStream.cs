/*
 * Container interface holding two nested, empty generic virtual interfaces, TIStream and TOStream,
 * each with one type parameter.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSTIOStream : IMemoryObject
    {
        public interface TIStream<TIStream_T1> : IVirtualObject
        {
        }

        public interface TOStream<TOStream_T1> : IVirtualObject
        {
        }
    }
}
