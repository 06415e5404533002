/*
 * Declares hkpVehicleWheelCollide, the base of the ray-cast and linear-cast wheel collide
 * interfaces, with no properties or methods and only empty nested interfaces.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpVehicleWheelCollide : hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface CollisionDetectionWheelOutput : IMemoryObject
        {
            /// <summary>
            /// Scoped to CollisionDetectionWheelOutput and distinct from the outer
            /// MustEndWithSemiColon.
            /// </summary>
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

        public interface WheelCollideType : IMemoryObject
        {
        }
    }
}
