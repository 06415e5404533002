/*
 * Declares a memberless hkFreeList interface with empty nested Block and Element interfaces. Each
 * nested interface contains its own empty MustEndWithSemiColon, while the outer type has none of
 * its own.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkFreeList : IMemoryObject
    {
        public interface Block : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface Element : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }
    }
}
