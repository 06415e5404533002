/*
 * Declares hkColor with nested DefaultStruct and ExtendedColors, all memberless interfaces over
 * IMemoryObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkColor : IMemoryObject
    {
        public interface DefaultStruct : IMemoryObject
        {
        }

        public interface ExtendedColors : IMemoryObject
        {
        }
    }
}
