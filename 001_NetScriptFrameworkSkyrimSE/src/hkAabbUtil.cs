/*
 * Declares the empty interface hkAabbUtil with nested MustEndWithSemiColon and OffsetAabbInput,
 * the latter holding its own nested MustEndWithSemiColon.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkAabbUtil : IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        public interface OffsetAabbInput : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }
    }
}
