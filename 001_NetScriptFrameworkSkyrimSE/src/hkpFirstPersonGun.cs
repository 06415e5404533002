/*
 * Declares hkpFirstPersonGun and five nested empty types, none with methods or properties;
 * hkpGravityGun derives from this interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpFirstPersonGun : hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface DefaultStruct : IMemoryObject
        {
        }

        public interface KeyboardKey : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        /// <summary>
        /// SweepSphereOut nests its own MustEndWithSemiColon, a separate type from
        /// hkpFirstPersonGun.MustEndWithSemiColon.
        /// </summary>
        public interface SweepSphereOut : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface Type : IMemoryObject
        {
        }
    }
}
