/*
 * Groups six empty nested interfaces under a memberless hkSkinOperator, and every level derives
 * only from IMemoryObject, never from the outer type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkSkinOperator : IMemoryObject
    {
        /// <summary>
        /// Nested types share names across levels, so refer to each by its full path, such as
        /// hkSkinOperator.BoneInfluence.MustEndWithSemiColon.
        /// </summary>
        public interface BoneInfluence : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        /// <summary>
        /// Being nested, outside this interface this type is named hkSkinOperator.Buffer.
        /// </summary>
        public interface Buffer : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface Component : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        /// <summary>
        /// Distinct from the same-named interfaces nested one level deeper; each is its own type.
        /// </summary>
        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        public interface Parameters : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface SkinStream : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }
    }
}
