/*
 * Declares hkaDefaultAnimatedReferenceFrame with three empty nested interfaces, and one of them,
 * MotionExtractionOptions, nests its own MustEndWithSemiColon.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkaDefaultAnimatedReferenceFrame : IMemoryObject
    {
        public interface DefaultStruct : IMemoryObject
        {
        }

        public interface MotionExtractionOptions : IMemoryObject
        {
            /// <summary>
            /// This is a separate type from the outer MustEndWithSemiColon, even though both have
            /// the same simple name.
            /// </summary>
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
