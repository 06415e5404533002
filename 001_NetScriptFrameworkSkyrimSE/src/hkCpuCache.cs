/*
 * Declares hkCpuCache with a nested Cinfo; each level holds its own memberless
 * MustEndWithSemiColon, and all of them are based on IMemoryObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkCpuCache : IMemoryObject
    {
        public interface Cinfo : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
