/*
 * Declares hkpDisplayBindingData under hkReferencedObject, with nested PhysicsSystem and RigidBody
 * interfaces that are themselves hkReferencedObject subtypes; none of the types here declares a
 * member.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpDisplayBindingData : hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface DefaultStruct : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        /// <summary>
        /// PhysicsSystem and RigidBody each nest their own DefaultStruct and MustEndWithSemiColon,
        /// separate from the outer ones and from each other's.
        /// </summary>
        public interface PhysicsSystem : hkReferencedObject, hkBaseObject, IVirtualObject
        {
            public interface DefaultStruct : IMemoryObject
            {
            }

            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface RigidBody : hkReferencedObject, hkBaseObject, IVirtualObject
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
