/*
 * Declares hkDataArray with a nested Value, each holding a memberless MustEndWithSemiColon;
 * hkDataArray does not extend hkDataArrayImpl.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkDataArray : IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        public interface Value : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }
    }
}
