/*
 * Declares hkpHeightFieldShape with nested input types; CollideSpheresInput and hkpSphereCastInput
 * each carry their own MustEndWithSemiColon.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpHeightFieldShape : hkpShape, hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface CollideSpheresInput : IMemoryObject
        {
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

        /// <summary>
        /// hkpSphereCastInput derives from hkpShapeRayCastInput, so it can be passed wherever that
        /// input type is expected.
        /// </summary>
        public interface hkpSphereCastInput : hkpShapeRayCastInput, IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }
    }
}
