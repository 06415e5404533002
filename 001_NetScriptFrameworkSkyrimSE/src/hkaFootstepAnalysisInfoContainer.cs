/*
 * Declares hkaFootstepAnalysisInfoContainer with nested DefaultStruct and MustEndWithSemiColon,
 * all memberless IMemoryObject interfaces.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkaFootstepAnalysisInfoContainer : IMemoryObject
    {
        public interface DefaultStruct : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
