/*
 * Declares a memberless interface that also derives from hkSingleton closed over itself, and nests
 * one empty interface per patch kind plus PatchInfo. The nested patch interfaces each derive only
 * from IMemoryObject, not from one another or from the outer interface, so none converts
 * implicitly to another. Each one nests its own empty MustEndWithSemiColon, a separate type from
 * the outer one.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    /// <summary>
    /// The type argument of hkSingleton is this interface itself, so the closed type
    /// hkSingleton&lt;hkVersionPatchManager&gt; belongs to this interface alone.
    /// </summary>
    public interface hkVersionPatchManager : hkReferencedObject, hkBaseObject, hkSingleton<hkVersionPatchManager>, IVirtualObject
    {
        public interface CastPatch : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface DefaultChangedPatch : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface DependsPatch : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface FunctionPatch : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface MemberAddedPatch : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface MemberRemovedPatch : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface MemberRenamedPatch : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface MustEndWithSemiColon : IMemoryObject
        {
        }

        public interface PatchInfo : IMemoryObject
        {
            /// <summary>
            /// Component sits two levels deep; outside PatchInfo it must be written as
            /// hkVersionPatchManager.PatchInfo.Component.
            /// </summary>
            public interface Component : IMemoryObject
            {
                public interface MustEndWithSemiColon : IMemoryObject
                {
                }
            }

            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface SetParentPatch : IMemoryObject
        {
            public interface MustEndWithSemiColon : IMemoryObject
            {
            }
        }

        public interface UidFromClassVersion : IMemoryObject
        {
        }
    }
}
