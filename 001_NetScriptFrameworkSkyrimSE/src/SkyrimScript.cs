/*
 * Container interface with no members of its own that nests scripting support types, none of which
 * declare members, so each is defined only by the bases it lists. Handle reader-writers derive
 * from BaseHandleReaderWriter, ConcreteDelayFunctorFactory derives DelayFunctorFactory, the
 * callback managers combine event sinks with SDM singleton bases, and anonymous_namespace groups
 * the concrete functors, visitors and callbacks.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface SkyrimScript : IMemoryObject
    {
        /// <summary>
        /// Shared base of DataFileHandleReaderWriter and SaveFileHandleReaderWriter; both also list
        /// BSScript.IHandleReaderWriter directly.
        /// </summary>
        public interface BaseHandleReaderWriter : BSScript.IHandleReaderWriter, IVirtualObject
        {
        }

        /// <summary>
        /// Takes two type parameters and derives DelayFunctorFactory; it declares no members.
        /// </summary>
        public interface ConcreteDelayFunctorFactory<ConcreteDelayFunctorFactory_T1, ConcreteDelayFunctorFactory_T2> : SkyrimScript.DelayFunctorFactory, IVirtualObject
        {
        }

        /// <summary>
        /// Lists exactly the same bases as SaveFileHandleReaderWriter, so as declared here the two
        /// differ only in name.
        /// </summary>
        public interface DataFileHandleReaderWriter : SkyrimScript.BaseHandleReaderWriter, BSScript.IHandleReaderWriter, IVirtualObject
        {
        }

        /// <summary>
        /// Intrusively ref-counted base from which 25 interfaces in anonymous_namespace derive;
        /// NonLatentDeleteFunctor reaches it through DeleteFunctor.
        /// </summary>
        public interface DelayFunctor : BSIntrusiveRefCounted, IVirtualObject
        {
        }

        /// <summary>
        /// Base of ConcreteDelayFunctorFactory; declares no members.
        /// </summary>
        public interface DelayFunctorFactory : IVirtualObject
        {
        }

        /// <summary>
        /// Implements BSScript.IObjectHandlePolicy with nothing added.
        /// </summary>
        public interface HandlePolicy : BSScript.IObjectHandlePolicy, IVirtualObject
        {
        }

        /// <summary>
        /// Groups AnimationCallbacks, CallbackList and IProfileCallQuery; it holds no members
        /// itself.
        /// </summary>
        public interface Internal : IMemoryObject
        {
            /// <summary>
            /// Sinks BSAnimationGraphEvent and is intrusively ref-counted.
            /// </summary>
            public interface AnimationCallbacks : BSTEventSink<BSAnimationGraphEvent>, BSIntrusiveRefCounted, IVirtualObject
            {
            }

            public interface CallbackList : BSIntrusiveRefCounted, IVirtualObject
            {
            }

            /// <summary>
            /// Memory-object base implemented by ProfileCallQueryTranslator and RawProfileCallQuery
            /// in anonymous_namespace.
            /// </summary>
            public interface IProfileCallQuery : IMemoryObject
            {
            }
        }

        /// <summary>
        /// Both a source of BSScript.LogEvent and a BSScript.ErrorLogger, so one object can be
        /// passed wherever either is expected.
        /// </summary>
        public interface Logger : BSTEventSource<BSScript.LogEvent>, BSScript.ErrorLogger, IVirtualObject
        {
        }

        /// <summary>
        /// Shares its simple name with its base BSScript.ObjectBindPolicy; only the qualified name
        /// tells the two apart.
        /// </summary>
        public interface ObjectBindPolicy : BSScript.ObjectBindPolicy, IVirtualObject
        {
        }

        /// <summary>
        /// Sinks BSPathEvent; its SDM singleton bases take PathingCallbackMgr itself as the type
        /// argument, as QuestCallbackMgr and SoundCallbackMgr do for their own types.
        /// </summary>
        public interface PathingCallbackMgr : BSTEventSink<BSPathEvent>, BSTSingletonSDM<SkyrimScript.PathingCallbackMgr, BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<SkyrimScript.PathingCallbackMgr, BSTSingletonSDMOpStaticBuffer1<SkyrimScript.PathingCallbackMgr>>>, BSTSDMTraits<SkyrimScript.PathingCallbackMgr, BSTSingletonSDMOpStaticBuffer1<SkyrimScript.PathingCallbackMgr>>, IVirtualObject
        {
        }

        public interface Profiler : BSScript.IProfilePolicy, IVirtualObject
        {
        }

        /// <summary>
        /// Sinks three event types: TESQuestStageItemDoneEvent, TESQuestStartStopEvent and
        /// BGSEventProcessedEvent.
        /// </summary>
        public interface QuestCallbackMgr : BSTEventSink<TESQuestStageItemDoneEvent>, BSTEventSink<TESQuestStartStopEvent>, BSTEventSink<BGSEventProcessedEvent>, BSTSingletonSDM<SkyrimScript.QuestCallbackMgr, BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<SkyrimScript.QuestCallbackMgr, BSTSingletonSDMOpStaticBuffer1<SkyrimScript.QuestCallbackMgr>>>, BSTSDMTraits<SkyrimScript.QuestCallbackMgr, BSTSingletonSDMOpStaticBuffer1<SkyrimScript.QuestCallbackMgr>>, IVirtualObject
        {
        }

        public interface SaveFileHandleReaderWriter : SkyrimScript.BaseHandleReaderWriter, BSScript.IHandleReaderWriter, IVirtualObject
        {
        }

        /// <summary>
        /// Implements BSScript.ISavePatcherInterface only.
        /// </summary>
        public interface SavePatcher : BSScript.ISavePatcherInterface, IVirtualObject
        {
        }

        /// <summary>
        /// Shaped as an SDM singleton like the other callback managers, but lists no event sink.
        /// </summary>
        public interface SoundCallbackMgr : BSTSingletonSDM<SkyrimScript.SoundCallbackMgr, BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<SkyrimScript.SoundCallbackMgr, BSTSingletonSDMOpStaticBuffer1<SkyrimScript.SoundCallbackMgr>>>, BSTSDMTraits<SkyrimScript.SoundCallbackMgr, BSTSingletonSDMOpStaticBuffer1<SkyrimScript.SoundCallbackMgr>>, IVirtualObject
        {
        }

        /// <summary>
        /// Event type that SkyrimVM raises through its BSTEventSource base; it is distinct from
        /// BSScript.StatsEvent, which SkyrimVM sinks.
        /// </summary>
        public interface StatsEvent : IMemoryObject
        {
        }

        /// <summary>
        /// Combines BSScript.IStore with BSStorage and intrusive ref counting.
        /// </summary>
        public interface Store : BSScript.IStore, BSStorage, BSIntrusiveRefCounted, IVirtualObject
        {
        }

        /// <summary>
        /// Groups the concrete functors, visitors and callbacks; declares nothing itself.
        /// </summary>
        public interface anonymous_namespace : IMemoryObject
        {
            public interface AddItemFunctor : SkyrimScript.DelayFunctor, BSIntrusiveRefCounted, IVirtualObject
            {
            }

            public interface AddRemoveConstraintFunctor : SkyrimScript.DelayFunctor, BSIntrusiveRefCounted, IVirtualObject
            {
            }

            public interface ApplyHavokImpulseFunctor : SkyrimScript.DelayFunctor, BSIntrusiveRefCounted, IVirtualObject
            {
            }

            public interface AttachAshPileFunctor : SkyrimScript.DelayFunctor, BSIntrusiveRefCounted, IVirtualObject
            {
            }

            public interface CastFunctor : SkyrimScript.DelayFunctor, BSIntrusiveRefCounted, IVirtualObject
            {
            }

            public interface DamageObjectFunctor : SkyrimScript.DelayFunctor, BSIntrusiveRefCounted, IVirtualObject
            {
            }

            public interface DeleteFunctor : SkyrimScript.DelayFunctor, BSIntrusiveRefCounted, IVirtualObject
            {
            }

            public interface DisableFunctor : SkyrimScript.DelayFunctor, BSIntrusiveRefCounted, IVirtualObject
            {
            }

            public interface DropObjectFunctor : SkyrimScript.DelayFunctor, BSIntrusiveRefCounted, IVirtualObject
            {
            }

            public interface EnableFunctor : SkyrimScript.DelayFunctor, BSIntrusiveRefCounted, IVirtualObject
            {
            }

            /// <summary>
            /// Implements IFadeDoneCallback rather than DelayFunctor.
            /// </summary>
            public interface FadeThenMainMenuCallback : IFadeDoneCallback, BSIntrusiveRefCounted, IVirtualObject
            {
            }

            /// <summary>
            /// Visitor over active effects through MagicTarget.ForEachActiveEffectVisitor, the same
            /// base used by the StartSpellHelpers gather functors and
            /// SkyrimVM.EffectEventRelayFunctor.
            /// </summary>
            public interface FindActiveEffectFunctor : MagicTarget.ForEachActiveEffectVisitor, IVirtualObject
            {
            }

            /// <summary>
            /// FindAttachedObjectFunctor and FindExactObjectFunctor share
            /// BSScript.IForEachScriptObjectFunctor as their base.
            /// </summary>
            public interface FindAttachedObjectFunctor : BSScript.IForEachScriptObjectFunctor, IVirtualObject
            {
            }

            /// <summary>
            /// FindBaseObjVisitor and FindRefrObjVisitor both implement
            /// InventoryChanges.IItemChangeVisitor.
            /// </summary>
            public interface FindBaseObjVisitor : InventoryChanges.IItemChangeVisitor, IVirtualObject
            {
            }

            public interface FindExactObjectFunctor : BSScript.IForEachScriptObjectFunctor, IVirtualObject
            {
            }

            public interface FindRefrObjVisitor : InventoryChanges.IItemChangeVisitor, IVirtualObject
            {
            }

            public interface ForceAddRemoveRagdollFunctor : SkyrimScript.DelayFunctor, BSIntrusiveRefCounted, IVirtualObject
            {
            }

            /// <summary>
            /// Sinks BGSActorCellEvent and uses BSTSingletonImplicit1 with itself as argument,
            /// unlike the SDM singletons above.
            /// </summary>
            public interface LatentPlayerMover : BSTEventSink<BGSActorCellEvent>, BSTSingletonImplicit1<SkyrimScript.anonymous_namespace.LatentPlayerMover>, IVirtualObject
            {
            }

            public interface MoveToFunctor : SkyrimScript.DelayFunctor, BSIntrusiveRefCounted, IVirtualObject
            {
            }

            public interface MoveToOwnEditorLocFunctor : SkyrimScript.DelayFunctor, BSIntrusiveRefCounted, IVirtualObject
            {
            }

            public interface MoveToPackLocFunctor : SkyrimScript.DelayFunctor, BSIntrusiveRefCounted, IVirtualObject
            {
            }

            /// <summary>
            /// Derives DeleteFunctor and also repeats DeleteFunctor's bases, so it converts to
            /// DeleteFunctor, DelayFunctor or BSIntrusiveRefCounted.
            /// </summary>
            public interface NonLatentDeleteFunctor : SkyrimScript.anonymous_namespace.DeleteFunctor, SkyrimScript.DelayFunctor, BSIntrusiveRefCounted, IVirtualObject
            {
            }

            /// <summary>
            /// ProfileCallQueryTranslator and RawProfileCallQuery both implement
            /// Internal.IProfileCallQuery.
            /// </summary>
            public interface ProfileCallQueryTranslator : SkyrimScript.Internal.IProfileCallQuery, IVirtualObject
            {
            }

            public interface RawProfileCallQuery : SkyrimScript.Internal.IProfileCallQuery, IVirtualObject
            {
            }

            public interface RemoveItemFunctor : SkyrimScript.DelayFunctor, BSIntrusiveRefCounted, IVirtualObject
            {
            }

            public interface ResetFunctor : SkyrimScript.DelayFunctor, BSIntrusiveRefCounted, IVirtualObject
            {
            }

            public interface ResurrectFunctor : SkyrimScript.DelayFunctor, BSIntrusiveRefCounted, IVirtualObject
            {
            }

            /// <summary>
            /// Implements IMessageBoxCallback with intrusive ref counting, rather than
            /// DelayFunctor.
            /// </summary>
            public interface ScriptMessageBoxCallback : IMessageBoxCallback, BSIntrusiveRefCounted, IVirtualObject
            {
            }

            public interface ScrollCastFunctor : SkyrimScript.DelayFunctor, BSIntrusiveRefCounted, IVirtualObject
            {
            }

            public interface SendPlayerToJailFunctor : SkyrimScript.DelayFunctor, BSIntrusiveRefCounted, IVirtualObject
            {
            }

            public interface SetAngleFunctor : SkyrimScript.DelayFunctor, BSIntrusiveRefCounted, IVirtualObject
            {
            }

            public interface SetMotionTypeFunctor : SkyrimScript.DelayFunctor, BSIntrusiveRefCounted, IVirtualObject
            {
            }

            public interface SetPositionFunctor : SkyrimScript.DelayFunctor, BSIntrusiveRefCounted, IVirtualObject
            {
            }

            public interface SetScaleFunctor : SkyrimScript.DelayFunctor, BSIntrusiveRefCounted, IVirtualObject
            {
            }

            public interface TetherFunctor : SkyrimScript.DelayFunctor, BSIntrusiveRefCounted, IVirtualObject
            {
            }
        }
    }
}
