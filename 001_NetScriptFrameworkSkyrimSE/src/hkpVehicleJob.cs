/*
 * Declares hkpVehicleJob over hkJob, serving as the base of hkpVehicleIntegrateJob.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpVehicleJob : hkJob, IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
