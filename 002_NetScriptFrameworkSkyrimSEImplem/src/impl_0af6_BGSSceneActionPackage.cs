/*
 * Wraps a package scene action. It reads the shared action fields at the same offsets as the plain
 * action wrapper, plus an embedded array of packages at offset 40. Both implemented interfaces
 * resolve to offset 0 in Cast<T>.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0af6_BGSSceneActionPackage : VirtualObject,
        BGSSceneActionPackage,
        BGSSceneAction
    {
        int BGSSceneAction.ActorId
        {
            get
            {
                // The base action fields are read at offsets 8 through 24, the same as in the
                // other action wrappers.
                return Memory.ReadInt32(Address + 8);
            }
        }

        ushort BGSSceneAction.StartPhase
        {
            get
            {
                return Memory.ReadUInt16(Address + 12);
            }
        }

        ushort BGSSceneAction.EndPhase
        {
            get
            {
                return Memory.ReadUInt16(Address + 14);
            }
        }

        BGSSceneAction.SceneDataFlags BGSSceneAction.SceneActionFlags
        {
            get
            {
                return (BGSSceneAction.SceneDataFlags)Memory.ReadUInt32(Address + 16);
            }
        }

        int BGSSceneAction.Index
        {
            get
            {
                return Memory.ReadInt32(Address + 24);
            }
        }

        BSTArray<TESPackage, BSTArrayHeapAllocator> BGSSceneActionPackage.Packages
        {
            get
            {
                // The package array is embedded at offset 40 and wrapped in place, not reached
                // through a stored pointer.
                return MemoryObject.FromAddress<BSTArray<TESPackage, BSTArrayHeapAllocator>>(Address + 40);
            }
        }

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2806);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;
            if (type == typeof(BGSSceneActionPackage))
                offset = 0;
            if (type == typeof(BGSSceneAction))
                offset = 0;

            if (offset.HasValue)
                return Address + offset.Value;
            // Other requested types return IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
