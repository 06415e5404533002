/*
 * hkpCollisionDispatcher is a memberless interface over hkReferencedObject and hkBaseObject that
 * groups eight nested IMemoryObject types plus its own MustEndWithSemiColon. Each of the eight has
 * a separate empty MustEndWithSemiColon, and only Agent3FuncsIntern has a base beyond
 * IMemoryObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpCollisionDispatcher : hkReferencedObject, hkBaseObject, IVirtualObject
    {
        /// <summary>
        /// Agent3Entry and AgentEntry are unrelated types; neither derives from the other.
        /// </summary>
        public interface Agent3Entry : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        /// <summary>
        /// AgentFuncs is not a base of Agent3Funcs; the only link to Agent3Funcs comes from
        /// Agent3FuncsIntern.
        /// </summary>
        public interface Agent3Funcs : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        /// <summary>
        /// Agent3FuncsIntern derives from its sibling Agent3Funcs, so it converts to Agent3Funcs,
        /// yet its MustEndWithSemiColon is still a separate type from
        /// Agent3Funcs.MustEndWithSemiColon.
        /// </summary>
        public interface Agent3FuncsIntern : hkpCollisionDispatcher.Agent3Funcs, IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface AgentEntry : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface AgentFuncs : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface DebugEntry : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface InitCollisionQualityInfo : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        public interface ShapeInheritance : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }
    }
}
