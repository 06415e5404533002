/*
 * Declares an empty interface nesting an empty Event type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BooksRead : IMemoryObject
    {
        public interface Event : IMemoryObject
        {
        }
    }
}
