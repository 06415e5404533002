/*
 * Declares hkpVehicleAerodynamics over hkReferencedObject, hkBaseObject and IVirtualObject;
 * neither it nor its nested interfaces declare any members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpVehicleAerodynamics : hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface AerodynamicsDragOutput : IMemoryObject
        {
            /// <summary>
            /// Lives inside AerodynamicsDragOutput, so it is a different type from the outer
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
    }
}
