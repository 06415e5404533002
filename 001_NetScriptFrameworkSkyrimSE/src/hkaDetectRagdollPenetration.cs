/*
 * Declares hkaDetectRagdollPenetration with nested BonePenetration, BonePenetrationStatus, Output
 * and Setup, all memberless IMemoryObject interfaces.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkaDetectRagdollPenetration : IMemoryObject
    {
        public interface BonePenetration : IMemoryObject
        {
            /// <summary>
            /// From outside, this type is written
            /// hkaDetectRagdollPenetration.BonePenetration.MustEndWithSemiColon, and each nested
            /// copy of the name is a separate type.
            /// </summary>
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        /// <summary>
        /// Unlike its three sibling groups, BonePenetrationStatus nests no MustEndWithSemiColon.
        /// </summary>
        public interface BonePenetrationStatus : IMemoryObject
        {
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        public interface Output : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface Setup : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }
    }
}
