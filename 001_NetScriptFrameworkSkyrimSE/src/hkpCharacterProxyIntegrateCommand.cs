/*
 * hkpCharacterProxyIntegrateCommand is an empty IMemoryObject interface with one empty nested
 * type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpCharacterProxyIntegrateCommand : IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
