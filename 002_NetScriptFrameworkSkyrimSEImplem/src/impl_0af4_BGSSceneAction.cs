/*
 * Wraps a single scene action in game memory, reading its actor id, start and end phase, flags and
 * index at fixed offsets. Cast<T> accepts only the action's own interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0af4_BGSSceneAction : VirtualObject,
        BGSSceneAction
    {
        int BGSSceneAction.ActorId
        {
            get
            {
                return Memory.ReadInt32(Address + 8);
            }
        }

        ushort BGSSceneAction.StartPhase
        {
            get
            {
                // The start and end phases are 16-bit values packed together at offsets 12 and 14.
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
                // The 32-bit value at offset 16 is cast to the flags enum without checking which
                // bits are set.
                return (BGSSceneAction.SceneDataFlags)Memory.ReadUInt32(Address + 16);
            }
        }

        int BGSSceneAction.Index
        {
            get
            {
                // Index is read at offset 24 as a signed 32-bit value.
                return Memory.ReadInt32(Address + 24);
            }
        }

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2804);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;
            if (type == typeof(BGSSceneAction))
                offset = 0;

            if (offset.HasValue)
                return Address + offset.Value;
            // Requests for other types return IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
