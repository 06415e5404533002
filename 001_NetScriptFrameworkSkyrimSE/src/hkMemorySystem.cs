/*
 * Declares hkMemorySystem as an empty IVirtualObject interface nesting the empty FlagBits and
 * FrameInfo interfaces.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkMemorySystem : IVirtualObject
    {
        public interface FlagBits : IMemoryObject
        {
        }

        public interface FrameInfo : IMemoryObject
        {
        }
    }
}
