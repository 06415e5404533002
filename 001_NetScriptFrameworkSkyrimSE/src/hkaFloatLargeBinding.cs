/*
 * Declares hkaFloatLargeBinding and a nested MustEndWithSemiColon, both memberless interfaces over
 * IMemoryObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkaFloatLargeBinding : IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
