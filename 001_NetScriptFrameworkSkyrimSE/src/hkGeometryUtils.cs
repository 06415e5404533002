/*
 * Declares a memberless interface with empty nested MustEndWithSemiColon and Node interfaces. Node
 * in turn contains Edge, Triangle and its own MustEndWithSemiColon, and Edge contains one more.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkGeometryUtils : IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        public interface Node : IMemoryObject
        {
            public interface Edge : IMemoryObject
            {
                public interface MustEndWithSemiColon : IMemoryObject
                {
                }
            }

            public interface MustEndWithSemiColon : IMemoryObject
            {
            }

            /// <summary>
            /// hkGeometryUtils.Node.Triangle has no link to hkGeometry.Triangle; they are separate
            /// empty interfaces.
            /// </summary>
            public interface Triangle : IMemoryObject
            {
            }
        }
    }
}
