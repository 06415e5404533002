/*
 * Declares the empty interface hkAATree with three nested empty interfaces; Iterator and Node each
 * hold a further nested MustEndWithSemiColon.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkAATree : IMemoryObject
    {
        public interface Iterator : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        public interface Node : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }
    }
}
