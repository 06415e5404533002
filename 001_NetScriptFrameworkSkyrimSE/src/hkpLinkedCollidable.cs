/*
 * Declares hkpLinkedCollidable, both an hkpCollidable and an hkpCdBody; its nested CollisionEntry
 * carries its own MustEndWithSemiColon, separate from the outer one.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpLinkedCollidable : hkpCollidable, hkpCdBody, IMemoryObject
    {
        public interface CollisionEntry : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface DefaultStruct : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
