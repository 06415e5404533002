/*
 * Declares hkQemVertexPair as an IMemoryObject with one nested PairType interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkQemVertexPair : IMemoryObject
    {
        public interface PairType : IMemoryObject
        {
        }
    }
}
