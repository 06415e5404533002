/*
 * An empty IMemoryObject interface, unrelated by inheritance to hkVisualDebugger, with one nested
 * empty interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkVisualDebuggerClient : IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
