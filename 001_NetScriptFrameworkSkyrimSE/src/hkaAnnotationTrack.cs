/*
 * Declares an empty interface nesting Annotation, DefaultStruct and a marker; Annotation nests its
 * own DefaultStruct and marker.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkaAnnotationTrack : IMemoryObject
    {
        public interface Annotation : IMemoryObject
        {
            /// <summary>
            /// Inside Annotation this name hides hkaAnnotationTrack.DefaultStruct, which must be
            /// written out in full there.
            /// </summary>
            public interface DefaultStruct : IMemoryObject
            {
            }

            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface DefaultStruct : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
