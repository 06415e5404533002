/*
 * hkpCollisionInput is a memberless IMemoryObject interface; nested Aabb32Info has its own
 * MustEndWithSemiColon, separate from the outer one.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpCollisionInput : IMemoryObject
    {
        public interface Aabb32Info : IMemoryObject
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
