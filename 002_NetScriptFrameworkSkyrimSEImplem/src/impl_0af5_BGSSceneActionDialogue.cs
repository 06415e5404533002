/*
 * Wraps a dialogue scene action. It reads the shared action fields at the same offsets as the
 * plain action wrapper, then the dialogue fields: topic pointer, head-track actor, looping range
 * and emotion. Cast<T> gives offset 0 for both the dialogue and the base action interface, so both
 * views read the same bytes.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0af5_BGSSceneActionDialogue : VirtualObject,
        BGSSceneActionDialogue,
        BGSSceneAction
    {
        int BGSSceneAction.ActorId
        {
            get
            {
                // The base fields here, from offset 8 to 24, must match impl_0af4_BGSSceneAction,
                // because both wrappers read them through the BGSSceneAction interface.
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

        TESTopic BGSSceneActionDialogue.Topic
        {
            get
            {
                // The topic is reached by following the pointer at offset 32, so a zero pointer
                // there gives whatever FromAddress returns for a zero address.
                return MemoryObject.FromAddress<TESTopic>(Memory.ReadPointer(Address + 32));
            }
        }

        int BGSSceneActionDialogue.HeadtrackActorId
        {
            get
            {
                return Memory.ReadInt32(Address + 40);
            }
        }

        float BGSSceneActionDialogue.LoopingMax
        {
            get
            {
                // The looping maximum at 44 comes before the minimum at 48, and neither is checked
                // against the other.
                return Memory.ReadFloat(Address + 44);
            }
        }

        float BGSSceneActionDialogue.LoopingMin
        {
            get
            {
                return Memory.ReadFloat(Address + 48);
            }
        }

        BGSSceneAction.EmotionTypes BGSSceneActionDialogue.EmotionType
        {
            get
            {
                // The emotion type is read as a signed 32-bit value and cast to the enum without
                // range checking. The emotion value follows at offset 60.
                return (BGSSceneAction.EmotionTypes)Memory.ReadInt32(Address + 56);
            }
        }

        uint BGSSceneActionDialogue.EmotionValue
        {
            get
            {
                return Memory.ReadUInt32(Address + 60);
            }
        }

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2805);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;
            if (type == typeof(BGSSceneActionDialogue))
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
