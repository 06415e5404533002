/*
 * hkpCharacterProxyJob extends hkJob with no members; hkpCharacterProxyIntegrateJob builds on it.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpCharacterProxyJob : hkJob, IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
