/*
 * Declares the empty interface hkAabb16 with one nested empty interface, MustEndWithSemiColon.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkAabb16 : IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
