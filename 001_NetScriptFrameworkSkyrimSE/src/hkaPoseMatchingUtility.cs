/*
 * Declares hkaPoseMatchingUtility and a nested CandidatePoseInfo, each an empty IMemoryObject
 * interface with its own MustEndWithSemiColon.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkaPoseMatchingUtility : IMemoryObject
    {
        public interface CandidatePoseInfo : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
