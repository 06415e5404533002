/*
 * Declares hkaSimdLargeBinding and a nested MustEndWithSemiColon, both memberless IMemoryObject
 * interfaces.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkaSimdLargeBinding : IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
