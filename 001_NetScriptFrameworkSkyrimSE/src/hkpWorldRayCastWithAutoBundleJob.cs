/*
 * Declares hkpWorldRayCastWithAutoBundleJob over hkpRayCastQueryJob and hkJob with one empty
 * nested interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpWorldRayCastWithAutoBundleJob : hkpRayCastQueryJob, hkJob, IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
