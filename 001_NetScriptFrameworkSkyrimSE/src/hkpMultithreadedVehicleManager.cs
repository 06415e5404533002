/*
 * Defines hkpMultithreadedVehicleManager as an empty interface extending hkpVehicleManager down to
 * IVirtualObject. It nests three empty interfaces.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpMultithreadedVehicleManager : hkpVehicleManager, hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface DefaultStruct : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        /// <summary>
        /// VehicleCommandBatch has its own nested MustEndWithSemiColon, a separate type from the
        /// outer one.
        /// </summary>
        public interface VehicleCommandBatch : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }
    }
}
