/*
 * Declares the empty interface hkAabbHalf with one nested empty interface, DefaultStruct.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkAabbHalf : IMemoryObject
    {
        public interface DefaultStruct : IMemoryObject
        {
        }
    }
}
