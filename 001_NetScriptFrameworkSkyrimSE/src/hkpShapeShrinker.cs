/*
 * Declares hkpShapeShrinker, an empty IMemoryObject interface nesting a marker and a ShapePair
 * interface, none of which declares members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpShapeShrinker : IMemoryObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        /// <summary>
        /// This ShapePair is a separate type from hkpShapeScalingUtility.ShapePair despite the
        /// shared name.
        /// </summary>
        public interface ShapePair : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }
    }
}
