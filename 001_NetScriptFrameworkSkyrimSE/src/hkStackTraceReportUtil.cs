/*
 * Memberless IMemoryObject interface nesting two empty interfaces, MustEndWithSemiColon and
 * Summary.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkStackTraceReportUtil : IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        public interface Summary : IMemoryObject
        {
        }
    }
}
