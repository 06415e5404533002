/*
 * Nests an event hierarchy under a memberless hkSpuCollisionCallbackUtil, in which three
 * contact-point event interfaces derive from the nested Event and none declares members. Callbacks
 * stands apart and derives only from IVirtualObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkSpuCollisionCallbackUtil : hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface Callbacks : IVirtualObject
        {
        }

        /// <summary>
        /// Deriving from Event lets code hold this and the other two event types through one Event
        /// reference.
        /// </summary>
        public interface ContactPointAddedEvent : hkSpuCollisionCallbackUtil.Event, IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface ContactPointProcessEvent : hkSpuCollisionCallbackUtil.Event, IMemoryObject
        {
            /// <summary>
            /// Also extends hkContactPoint, so it can be used wherever an hkContactPoint is
            /// expected.
            /// </summary>
            public interface ContactPoint : hkContactPoint, IMemoryObject
            {
                public interface MustEndWithSemiColon : IMemoryObject
                {
                }
            }

            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface ContactPointRemovedEvent : hkSpuCollisionCallbackUtil.Event, IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface Event : IMemoryObject
        {
            public interface EventType : IMemoryObject
            {
            }

            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }
    }
}
