/*
 * Declares hkCheckDeterminismUtil with nested Fuid and JobInfo, each holding its own
 * MustEndWithSemiColon; all of them are memberless.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkCheckDeterminismUtil : IMemoryObject
    {
        /// <summary>
        /// Fuid derives only from IMemoryObject, so it does not convert to hkCheckDeterminismUtil,
        /// and JobInfo does not either.
        /// </summary>
        public interface Fuid : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface JobInfo : IMemoryObject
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
