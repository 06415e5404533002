/*
 * Declares hkpCreateShapeUtility under hkReferencedObject, with nested CreateShapeInput and
 * ShapeInfoOutput interfaces; none of these types declares a member.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpCreateShapeUtility : hkReferencedObject, hkBaseObject, IVirtualObject
    {
        /// <summary>
        /// CreateShapeInput and ShapeInfoOutput each hold their own MustEndWithSemiColon, separate
        /// from the outer one.
        /// </summary>
        public interface CreateShapeInput : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        public interface ShapeInfoOutput : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }
    }
}
