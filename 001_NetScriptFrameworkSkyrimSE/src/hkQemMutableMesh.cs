/*
 * Declares hkQemMutableMesh with nested Face, Vertex and MustEndWithSemiColon; all three extend
 * IMemoryObject and nest nothing further.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkQemMutableMesh : IMemoryObject
    {
        public interface Face : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        public interface Vertex : IMemoryObject
        {
        }
    }
}
