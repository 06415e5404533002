/*
 * Declares the empty interface hkBarycentricVertexInterpolator with one nested empty interface,
 * MustEndWithSemiColon.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkBarycentricVertexInterpolator : IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
