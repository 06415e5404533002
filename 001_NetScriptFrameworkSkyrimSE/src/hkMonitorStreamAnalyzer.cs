/*
 * Declares hkMonitorStreamAnalyzer, a memberless IMemoryObject interface with six nested
 * interfaces, several holding a MustEndWithSemiColon of their own.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkMonitorStreamAnalyzer : IMemoryObject
    {
        /// <summary>
        /// Its nested MustEndWithSemiColon is separate from the one nested directly in
        /// hkMonitorStreamAnalyzer.
        /// </summary>
        public interface CombinedThreadSummaryOptions : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface CursorKeys : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        /// <summary>
        /// Node nests NodeType and its own MustEndWithSemiColon; both are reached through
        /// hkMonitorStreamAnalyzer.Node.
        /// </summary>
        public interface Node : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }

            public interface NodeType : IMemoryObject
            {
            }
        }

        public interface SampleInfo : IMemoryObject
        {
        }

        /// <summary>
        /// ThreadDrawInput, like CursorKeys, holds a private-named MustEndWithSemiColon distinct
        /// from the others in this file.
        /// </summary>
        public interface ThreadDrawInput : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }
    }
}
