/*
 * Declares hkpEndOfStepCallbackUtil, a hkReferencedObject that is also a
 * hkpWorldPostSimulationListener, with nested Collision and NewCollision interfaces.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpEndOfStepCallbackUtil : hkReferencedObject, hkBaseObject, hkpWorldPostSimulationListener, IVirtualObject
    {
        public interface Collision : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        /// <summary>
        /// NewCollision derives from the sibling Collision, so any NewCollision reference can be
        /// used where a Collision is expected.
        /// </summary>
        public interface NewCollision : hkpEndOfStepCallbackUtil.Collision, IMemoryObject
        {
        }
    }
}
