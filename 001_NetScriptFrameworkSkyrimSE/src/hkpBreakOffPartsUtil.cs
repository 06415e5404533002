/*
 * World extension implementing listener interfaces for contact impulse limit breaches, entities
 * and constraints. It nests GameControlFunctor and a LimitContactImpulseUtil family with two
 * derived variants, each of which has its own MustEndWithSemiColon.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkpBreakOffPartsUtil : hkpContactImpulseLimitBreachedListener, hkpEntityListener, hkpConstraintListener, hkpWorldExtension, hkReferencedObject, hkBaseObject, IVirtualObject
    {
        public interface GameControlFunctor : hkReferencedObject, hkBaseObject, IVirtualObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        /// <summary>
        /// Implements hkpCollisionListener and hkpContactListener alongside hkReferencedObject;
        /// both variants below derive from it.
        /// </summary>
        public interface LimitContactImpulseUtil : hkReferencedObject, hkBaseObject, hkpCollisionListener, hkpContactListener, IVirtualObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        /// <summary>
        /// CpuOnly and Default are siblings: each converts to LimitContactImpulseUtil but not to
        /// the other.
        /// </summary>
        public interface LimitContactImpulseUtilCpuOnly : hkpBreakOffPartsUtil.LimitContactImpulseUtil, hkReferencedObject, hkBaseObject, hkpCollisionListener, hkpContactListener, IVirtualObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface LimitContactImpulseUtilDefault : hkpBreakOffPartsUtil.LimitContactImpulseUtil, hkReferencedObject, hkBaseObject, hkpCollisionListener, hkpContactListener, IVirtualObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }
    }
}
