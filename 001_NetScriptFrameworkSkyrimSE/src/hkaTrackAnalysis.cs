/*
 * Declares hkaTrackAnalysis with nested compose, input, split and stats interfaces plus per-float
 * and per-transform track inputs, all empty IMemoryObject interfaces.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkaTrackAnalysis : IMemoryObject
    {
        /// <summary>
        /// Each of the six nested groups carries its own MustEndWithSemiColon, distinct from the
        /// outer hkaTrackAnalysis.MustEndWithSemiColon.
        /// </summary>
        public interface AnalysisCompose : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface AnalysisInput : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface AnalysisSplit : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface AnalysisStats : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        /// <summary>
        /// Nested types do not inherit from each other, so PerFloatTrackAnalysisInput is not an
        /// AnalysisInput.
        /// </summary>
        public interface PerFloatTrackAnalysisInput : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface PerTransformTrackAnalysisInput : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }
    }
}
