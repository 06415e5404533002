/*
 * Declares hkxSceneDataToGeometryConverter as an empty interface that extends only IMemoryObject,
 * with empty nested interfaces.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkxSceneDataToGeometryConverter : IMemoryObject
    {
        public interface GeometryInstances : IMemoryObject
        {
            /// <summary>
            /// Instance sits two levels deep, so it is written as
            /// hkxSceneDataToGeometryConverter.GeometryInstances.Instance.
            /// </summary>
            public interface Instance : IMemoryObject
            {
            }

            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
