/*
 * Declares hkQemMeshSimplifier as an IMemoryObject that groups five nested interfaces, none of
 * which nests anything further.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkQemMeshSimplifier : IMemoryObject
    {
        /// <summary>
        /// Reach these nested interfaces through the outer name, as
        /// hkQemMeshSimplifier.Contraction, hkQemMeshSimplifier.Parameters and so on.
        /// </summary>
        public interface Contraction : IMemoryObject
        {
        }

        public interface HeapEntry : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        public interface Parameters : IMemoryObject
        {
        }

        public interface SimplificationStatus : IMemoryObject
        {
        }
    }
}
