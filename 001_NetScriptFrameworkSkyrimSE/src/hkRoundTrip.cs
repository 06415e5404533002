/*
 * Declares hkRoundTrip as an IMemoryObject nesting DefaultStruct, FlagBits and
 * MustEndWithSemiColon, each of which is also an IMemoryObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkRoundTrip : IMemoryObject
    {
        public interface DefaultStruct : IMemoryObject
        {
        }

        public interface FlagBits : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
