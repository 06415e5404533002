/*
 * Defines hkpPrevailingWind as an empty interface extending hkpWind and the post-simulation
 * listener down to IVirtualObject, with three nested interfaces.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpPrevailingWind : hkpWind, hkReferencedObject, hkBaseObject, hkpWorldPostSimulationListener, IVirtualObject
    {
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        /// <summary>
        /// Oscillator derives from IVirtualObject rather than IMemoryObject, unlike the other
        /// nested types here, and nests its own MustEndWithSemiColon.
        /// </summary>
        public interface Oscillator : IVirtualObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        /// <summary>
        /// Triple is empty and nests nothing.
        /// </summary>
        public interface Triple : IMemoryObject
        {
        }
    }
}
