/*
 * hkpCdVertex adds nothing to hkVector4, so it converts to hkVector4 implicitly.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpCdVertex : hkVector4, IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
