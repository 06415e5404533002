/*
 * Memory-object interface with a nested EHParameters interface; neither declares members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface EHExceptionRecord : IMemoryObject
    {
        public interface EHParameters : IMemoryObject
        {
        }
    }
}
