/*
 * Describes a scene form with phases, actor ids, per-actor flag arrays, actions, a parent quest,
 * scene flags and conditions. The actor and progression arrays use the SceneActorFlags and
 * SceneBehaviorFlags enums below.
 */
using System.Runtime.InteropServices;

using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSScene : TESForm, IVirtualObject
    {
        BSTArray<BGSScenePhase, BSTArrayHeapAllocator> Phases { get; }

        BSTArray<uint, BSTArrayHeapAllocator> ActorFormIds { get; }

        BSTArray<SceneActorFlags, BSTArrayHeapAllocator> ActorFlags { get; }

        BSTArray<SceneBehaviorFlags, BSTArrayHeapAllocator> ActorProgressionFlags { get; }

        BSTArray<BGSSceneAction, BSTArrayHeapAllocator> Actions { get; }

        TESQuest ParentQuest { get; }

        SceneDataFlags SceneFlags { get; }

        TESCondition Conditions { get; }

        public enum ChangeFlags : uint
        {
            /// <summary>
            /// 0x80000000 is above int range, so ChangeFlags needs its uint base.
            /// </summary>
            Active = 0x80000000,
        }

        public enum RecordFlags : uint
        {
            None = 0,
            Deleted = 0x20,
            Ignored = 0x1000,
        }

        public enum SceneActorFlags : uint
        {
            NoPlayerActivation = 0x1,
            Optional = 0x2,
            RunOnlyScenePackages = 0x4,
            NoCommandState = 0x8,

            None = 0,
        }

        /// <summary>
        /// Each cause uses two adjacent bits, Pause in the lower and End in the higher, so
        /// DeathPause | CombatEnd is 0x1 + 0x8 = 0x9.
        /// </summary>
        public enum SceneBehaviorFlags : uint
        {
            DeathPause = 0x1,
            DeathEnd = 0x2,
            CombatPause = 0x4,
            CombatEnd = 0x8,
            DialoguePause = 0x10,
            DialogueEnd = 0x20,
            OBS_COMPause = 0x40,
            OBS_COMEnd = 0x80,

            None = 0,
        }

        public enum SceneDataFlags : uint
        {
            /// <summary>
            /// BeginOnQuestStart | Interruptible gives 0x11; bit 0x4 has no name here.
            /// </summary>
            BeginOnQuestStart = 0x1,
            StopOnQuestEnd = 0x2,
            RepeatConditionsWhileTrue = 0x8,
            Interruptible = 0x10,

            None = 0,
        }
    }
}
