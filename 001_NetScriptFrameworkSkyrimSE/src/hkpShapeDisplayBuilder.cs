/*
 * Declares hkpShapeDisplayBuilder, a memberless interface over hkDisplayGeometryBuilder and the
 * referenced-object bases, with two nested empty interfaces.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpShapeDisplayBuilder : hkDisplayGeometryBuilder, hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        /// <summary>
        /// hkpShapeDisplayBuilderEnvironment is an IMemoryObject interface with its own separate
        /// empty MustEndWithSemiColon.
        /// </summary>
        public interface hkpShapeDisplayBuilderEnvironment : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }
    }
}
