/*
 * Declares hkpConstraintQueryOut and a nested MustEndWithSemiColon, both empty interfaces.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpConstraintQueryOut : IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
