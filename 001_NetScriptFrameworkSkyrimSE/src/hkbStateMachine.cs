/*
 * Declares hkbStateMachine as an hkbGenerator with no members of its own, holding three nested
 * interfaces. Nesting only scopes their names: none of the three inherits hkbStateMachine,
 * hkbGenerator or hkbNode.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkbStateMachine : hkbGenerator, hkbNode, hkbBindable, hkReferencedObject, hkBaseObject, IVirtualObject
    {
        /// <summary>
        /// Nested interface inheriting only hkReferencedObject, hkBaseObject and IVirtualObject,
        /// not its enclosing type.
        /// </summary>
        public interface EventPropertyArray : hkReferencedObject, hkBaseObject, IVirtualObject
        {
        }

        /// <summary>
        /// Unlike its two siblings, this nested interface also inherits hkbBindable.
        /// </summary>
        public interface StateInfo : hkbBindable, hkReferencedObject, hkBaseObject, IVirtualObject
        {
        }

        /// <summary>
        /// Nested interface inheriting only hkReferencedObject, hkBaseObject and IVirtualObject,
        /// not its enclosing type.
        /// </summary>
        public interface TransitionInfoArray : hkReferencedObject, hkBaseObject, IVirtualObject
        {
        }
    }
}
