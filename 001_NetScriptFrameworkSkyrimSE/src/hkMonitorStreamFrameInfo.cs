/*
 * Declares hkMonitorStreamFrameInfo, a memberless IMemoryObject interface nesting three empty
 * interfaces: AbsoluteTimeCounter, DefaultStruct and MustEndWithSemiColon.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkMonitorStreamFrameInfo : IMemoryObject
    {
        public interface AbsoluteTimeCounter : IMemoryObject
        {
        }

        public interface DefaultStruct : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
