/*
 * Declares hkpSimpleCollisionResponse as a memberless IMemoryObject interface that only groups
 * nested interfaces. SolveSingleOutput and SolveSingleOutput2 each nest their own
 * MustEndWithSemiColon, and each of these is a separate type from the outer one.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpSimpleCollisionResponse : IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        public interface SolveSingleOutput : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface SolveSingleOutput2 : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }
    }
}
