/*
 * hkpCharacterProxyIntegrateJob adds nothing to hkpCharacterProxyJob, whose only base besides
 * IMemoryObject is hkJob.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpCharacterProxyIntegrateJob : hkpCharacterProxyJob, hkJob, IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
