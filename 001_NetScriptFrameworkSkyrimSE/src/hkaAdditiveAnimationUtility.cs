/*
 * Declares an empty interface that groups two nested input interfaces, Input and
 * ReferencePoseInput, plus a marker; each input nests its own empty marker, and neither derives
 * from the other.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkaAdditiveAnimationUtility : IMemoryObject
    {
        public interface Input : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        public interface ReferencePoseInput : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }
    }
}
