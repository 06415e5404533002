/*
 * Declares hkpVehicleIntegrateJob as an extension of hkpVehicleJob, relisting hkJob, with one
 * empty nested interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpVehicleIntegrateJob : hkpVehicleJob, hkJob, IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
