/*
 * Declares hkPackfileReader as an IMemoryObject with one nested MustEndWithSemiColon interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkPackfileReader : IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
