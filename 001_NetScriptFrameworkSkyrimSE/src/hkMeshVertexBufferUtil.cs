/*
 * Declares hkMeshVertexBufferUtil, a memberless IMemoryObject interface nesting empty
 * MustEndWithSemiColon and Thresholds.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkMeshVertexBufferUtil : IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        public interface Thresholds : IMemoryObject
        {
        }
    }
}
