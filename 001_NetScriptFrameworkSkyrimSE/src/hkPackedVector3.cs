/*
 * Declares hkPackedVector3 as an IMemoryObject with a single nested DefaultStruct.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkPackedVector3 : IMemoryObject
    {
        public interface DefaultStruct : IMemoryObject
        {
        }
    }
}
