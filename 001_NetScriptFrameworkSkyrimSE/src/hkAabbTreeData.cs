/*
 * Declares the empty interface hkAabbTreeData and eight nested empty interfaces that add no
 * members, only type names and, in one case, an extra base type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkAabbTreeData : IMemoryObject
    {
        public interface Bundle : IMemoryObject
        {
        }

        public interface CastVolumeInput : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        public interface Ray : IMemoryObject
        {
        }

        public interface RayBundle : IMemoryObject
        {
        }

        public interface SetRays : IMemoryObject
        {
        }

        /// <summary>
        /// hkAabbTreeAabb derives from the top-level hkAabb, so it converts implicitly to hkAabb;
        /// its nested Metric and MustEndWithSemiColon are distinct types from hkAabb's nested ones.
        /// </summary>
        public interface hkAabbTreeAabb : hkAabb, IMemoryObject
        {
            public interface Metric : IMemoryObject
            {
            }

            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        /// <summary>
        /// hkAabbTreeAabb16 has the same nested pair but no base besides IMemoryObject, so it
        /// converts to neither hkAabb nor hkAabb16.
        /// </summary>
        public interface hkAabbTreeAabb16 : IMemoryObject
        {
            public interface Metric : IMemoryObject
            {
            }

            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }
    }
}
