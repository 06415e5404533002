/*
 * An empty IMemoryObject interface with nested Button and MustEndWithSemiColon; this Button is a
 * separate type from hkVirtualGamepad.Button.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkVirtualMouse : IMemoryObject
    {
        public interface Button : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
