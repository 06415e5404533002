/*
 * Declares the empty interface hkAabbUint32, the base of hk1AxisSweep.AabbInt, with nested
 * DefaultStruct and MustEndWithSemiColon.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkAabbUint32 : IMemoryObject
    {
        public interface DefaultStruct : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
