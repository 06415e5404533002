/*
 * Declares hkMathUtil, a memberless IMemoryObject interface whose nested Decomposition holds one
 * further empty interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkMathUtil : IMemoryObject
    {
        public interface Decomposition : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }
    }
}
