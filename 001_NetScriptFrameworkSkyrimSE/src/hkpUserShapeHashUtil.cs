/*
 * Declares hkpUserShapeHashUtil over hkReferencedObject, hkBaseObject, IVirtualObject and an
 * hkSingleton closed over itself, with no properties or methods, only empty nested interfaces.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpUserShapeHashUtil : hkReferencedObject, hkBaseObject, hkSingleton<hkpUserShapeHashUtil>, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        public interface UserShapeHashFunctions : IMemoryObject
        {
            /// <summary>
            /// Nested in UserShapeHashFunctions, so it is a separate type from the outer
            /// MustEndWithSemiColon.
            /// </summary>
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }
    }
}
