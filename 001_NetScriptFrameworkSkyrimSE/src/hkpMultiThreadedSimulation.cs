/*
 * Defines hkpMultiThreadedSimulation as an empty interface extending hkpContinuousSimulation and
 * hkpSimulation down to IVirtualObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpMultiThreadedSimulation : hkpContinuousSimulation, hkpSimulation, hkReferencedObject, hkBaseObject, IVirtualObject
    {
        /// <summary>
        /// Each of the three nested listener interfaces derives only from hkpBroadPhaseListener and
        /// IVirtualObject, not from the outer simulation interface.
        /// </summary>
        public interface MtBroadPhaseBorderListener : hkpBroadPhaseListener, IVirtualObject
        {
        }

        public interface MtEntityEntityBroadPhaseListener : hkpBroadPhaseListener, IVirtualObject
        {
        }

        public interface MtPhantomBroadPhaseListener : hkpBroadPhaseListener, IVirtualObject
        {
        }
    }
}
