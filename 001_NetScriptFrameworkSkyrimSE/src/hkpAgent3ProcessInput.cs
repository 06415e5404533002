/*
 * Extends hkpAgent3Input, so it can be passed wherever that input is expected.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpAgent3ProcessInput : hkpAgent3Input, IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
