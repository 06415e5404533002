/*
 * Declares hkpVehicleDriverInput, the base of hkpVehicleDefaultAnalogDriverInput, with no
 * properties or methods and only empty nested interfaces.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpVehicleDriverInput : hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface DefaultStruct : IMemoryObject
        {
        }

        public interface FilteredDriverInputOutput : IMemoryObject
        {
            /// <summary>
            /// Scoped to FilteredDriverInputOutput and distinct from the outer
            /// MustEndWithSemiColon.
            /// </summary>
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
