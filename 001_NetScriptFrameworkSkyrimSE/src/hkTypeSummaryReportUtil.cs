/*
 * Memberless IMemoryObject interface nesting MustEndWithSemiColon and TypeSummary, where
 * TypeSummary has its own separate MustEndWithSemiColon interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkTypeSummaryReportUtil : IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        public interface TypeSummary : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }
    }
}
