/*
 * Declares hkpConvexRadiusBuilder as a subtype of hkDisplayGeometryBuilder, with no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpConvexRadiusBuilder : hkDisplayGeometryBuilder, hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        /// <summary>
        /// This nested environment interface holds its own MustEndWithSemiColon, separate from the
        /// outer one.
        /// </summary>
        public interface hkpConvexRadiusBuilderEnvironment : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }
    }
}
