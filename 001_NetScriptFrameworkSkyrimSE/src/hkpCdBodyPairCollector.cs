/*
 * hkpCdBodyPairCollector is an empty IVirtualObject interface with one empty nested type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpCdBodyPairCollector : IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
