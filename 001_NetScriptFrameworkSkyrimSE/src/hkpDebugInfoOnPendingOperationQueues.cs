/*
 * Declares hkpDebugInfoOnPendingOperationQueues and a nested MustEndWithSemiColon, both empty
 * interfaces.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpDebugInfoOnPendingOperationQueues : IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
