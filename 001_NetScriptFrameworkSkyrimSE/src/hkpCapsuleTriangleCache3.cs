/*
 * Memberless hkpCapsuleTriangleCache3 on IMemoryObject with one empty nested type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpCapsuleTriangleCache3 : IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
