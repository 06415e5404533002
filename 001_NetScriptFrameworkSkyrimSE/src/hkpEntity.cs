/*
 * Declares hkpEntity under hkpWorldObject with five nested interfaces; three of those nest their
 * own DefaultStruct and MustEndWithSemiColon, and no type here declares a member.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpEntity : hkpWorldObject, hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface DefaultStruct : IMemoryObject
        {
        }

        /// <summary>
        /// ExtendedListeners nests its own DefaultStruct and MustEndWithSemiColon, distinct from
        /// the outer ones.
        /// </summary>
        public interface ExtendedListeners : IMemoryObject
        {
            public interface DefaultStruct : IMemoryObject
            {
            }

            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        /// <summary>
        /// This nested type shares its name with the one in hkpConstraintInstance but is a separate
        /// type.
        /// </summary>
        public interface SmallArraySerializeOverrideType : IMemoryObject
        {
            public interface DefaultStruct : IMemoryObject
            {
            }

            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        /// <summary>
        /// SpuCollisionCallback nests its own DefaultStruct and MustEndWithSemiColon, distinct from
        /// every other type of those names.
        /// </summary>
        public interface SpuCollisionCallback : IMemoryObject
        {
            public interface DefaultStruct : IMemoryObject
            {
            }

            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }
    }
}
