/*
 * Wraps native game objects in managed classes, each able to report the object's type-instance
 * records and to turn its address into a pointer for one of its base types. Every class derives
 * from VirtualObject and follows one pattern. TypeInfos passes a fixed numeric key to the
 * framework's lookup. Cast<T> compares the requested type with a short list of known bases and
 * adds that base's byte offset to Address. A requested type outside that list yields IntPtr.Zero
 * rather than an exception, so callers must check the result. One class also changes a native
 * reference count directly in memory.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations {
    /// <summary>
    /// Managed view of a native object located at Address. It holds no state of its own, so every
    /// member works only from Address or from its fixed lookup key.
    /// </summary>
    internal sealed class impl_0199_anonymous_namespace__SingleActorArgument : VirtualObject, anonymous_namespace.SingleActorArgument {
        /// <summary>
        /// The key 409 is passed unchanged to the framework lookup, and each class in this file
        /// uses a different key. Changing it would make this wrapper report another type's records.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(409); }
        /// <summary>
        /// Resolves the pointer for base T by matching typeof(T) exactly, so a type that is not
        /// listed never matches, even if it is related. For an object at 0x5000,
        /// Cast&lt;BSScript.IFunctionArguments&gt;() returns 0x5000, since both listed types sit at
        /// offset 0.
        /// </summary>
        public override nint Cast<T>() {
            var type = typeof(T);
            // Null means nothing has matched yet, and it stays null unless one of the checks below
            // assigns an offset.
            int? address = null;
            if (type == typeof(anonymous_namespace.SingleActorArgument))
                address = 0;
            // The checks are separate ifs rather than else-if, so a later match would overwrite an
            // earlier one. Because the listed types are distinct, at most one of them can match
            // for a given T.
            if (type == typeof(BSScript.IFunctionArguments))
                address = 0;
            // The offset is added to the native address, giving a raw pointer into the same native
            // object.
            if (address.HasValue)
                return (IntPtr)Address + address.Value;
            // An unlisted base returns a zero pointer, so callers must test for IntPtr.Zero before
            // using the result.
            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Same layout as the previous class: both listed types start at the object's own address, so
    /// Cast returns Address unchanged for either and zero for anything else.
    /// </summary>
    internal sealed class impl_019a_anonymous_namespace__SingleObjectRefrHandleArgument : VirtualObject, anonymous_namespace.SingleObjectRefrHandleArgument {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(410); }
        public override nint Cast<T>() {
            var type = typeof(T);
            int? address = null;
            if (type == typeof(anonymous_namespace.SingleObjectRefrHandleArgument))
                address = 0;
            if (type == typeof(BSScript.IFunctionArguments))
                address = 0;
            if (address.HasValue)
                return (IntPtr)Address + address.Value;
            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Its own interface and BSScript.IFunctionArguments both resolve to offset 0. Any other T
    /// gives IntPtr.Zero.
    /// </summary>
    internal sealed class impl_019b_anonymous_namespace__SinglePackageArgument : VirtualObject, anonymous_namespace.SinglePackageArgument {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(411); }
        public override nint Cast<T>() {
            var type = typeof(T);
            int? address = null;
            if (type == typeof(anonymous_namespace.SinglePackageArgument))
                address = 0;
            if (type == typeof(BSScript.IFunctionArguments))
                address = 0;
            if (address.HasValue)
                return (IntPtr)Address + address.Value;
            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Same two-entry table at offset 0, under lookup key 412.
    /// </summary>
    internal sealed class impl_019c_anonymous_namespace__SingleRefAliasFunctionArguments : VirtualObject, anonymous_namespace.SingleRefAliasFunctionArguments {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(412); }
        public override nint Cast<T>() {
            var type = typeof(T);
            int? address = null;
            if (type == typeof(anonymous_namespace.SingleRefAliasFunctionArguments))
                address = 0;
            if (type == typeof(BSScript.IFunctionArguments))
                address = 0;
            if (address.HasValue)
                return (IntPtr)Address + address.Value;
            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// A closed generic over bool. typeof treats SingleSimpleArgument&lt;bool&gt; and
    /// SingleSimpleArgument&lt;float&gt; as different types, so only this exact instantiation, or
    /// IFunctionArguments, matches here.
    /// </summary>
    internal sealed class impl_019d_anonymous_namespace__SingleSimpleArgument_bool_ : VirtualObject, anonymous_namespace.SingleSimpleArgument<bool> {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(413); }
        public override nint Cast<T>() {
            var type = typeof(T);
            int? address = null;
            // Cast<SingleSimpleArgument<float>>() on this wrapper falls through every check and
            // returns IntPtr.Zero.
            if (type == typeof(anonymous_namespace.SingleSimpleArgument<bool>))
                address = 0;
            if (type == typeof(BSScript.IFunctionArguments))
                address = 0;
            if (address.HasValue)
                return (IntPtr)Address + address.Value;
            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// The float instantiation, kept as its own class with its own key, 414. The bool wrapper above
    /// will not resolve this closed type.
    /// </summary>
    internal sealed class impl_019e_anonymous_namespace__SingleSimpleArgument_float_ : VirtualObject, anonymous_namespace.SingleSimpleArgument<float> {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(414); }
        public override nint Cast<T>() {
            var type = typeof(T);
            int? address = null;
            if (type == typeof(anonymous_namespace.SingleSimpleArgument<float>))
                address = 0;
            if (type == typeof(BSScript.IFunctionArguments))
                address = 0;
            if (address.HasValue)
                return (IntPtr)Address + address.Value;
            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Its only listed base is the event sink for SkillIncrease.Event, again at offset 0. A sink
    /// for any other event type argument does not match.
    /// </summary>
    internal sealed class impl_019f_anonymous_namespace__SkillIncreaseToMiscStatHandler : VirtualObject, anonymous_namespace.SkillIncreaseToMiscStatHandler {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(415); }
        public override nint Cast<T>() {
            var type = typeof(T);
            int? address = null;
            if (type == typeof(anonymous_namespace.SkillIncreaseToMiscStatHandler))
                address = 0;
            if (type == typeof(BSTEventSink<SkillIncrease.Event>))
                address = 0;
            if (address.HasValue)
                return (IntPtr)Address + address.Value;
            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// The node-visitor base shares the start address, so
    /// Cast&lt;IMovementQueryPathFollowing.INodeVisitor&gt;() returns Address itself.
    /// </summary>
    internal sealed class impl_01a0_anonymous_namespace__SkipJumpNode : VirtualObject, anonymous_namespace.SkipJumpNode {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(416); }
        public override nint Cast<T>() {
            var type = typeof(T);
            int? address = null;
            if (type == typeof(anonymous_namespace.SkipJumpNode))
                address = 0;
            if (type == typeof(IMovementQueryPathFollowing.INodeVisitor))
                address = 0;
            if (address.HasValue)
                return (IntPtr)Address + address.Value;
            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Resolves BSPathing.EdgeFoundVisitor at offset 0, and nothing else except its own interface.
    /// </summary>
    internal sealed class impl_01a1_anonymous_namespace__SortIntersectingEdgesFunctor : VirtualObject, anonymous_namespace.SortIntersectingEdgesFunctor {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(417); }
        public override nint Cast<T>() {
            var type = typeof(T);
            int? address = null;
            if (type == typeof(anonymous_namespace.SortIntersectingEdgesFunctor))
                address = 0;
            if (type == typeof(BSPathing.EdgeFoundVisitor))
                address = 0;
            if (address.HasValue)
                return (IntPtr)Address + address.Value;
            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Same argument-table pattern as the Single* classes: IFunctionArguments at offset 0, under
    /// key 418.
    /// </summary>
    internal sealed class impl_01a2_anonymous_namespace__SpellCastArguments : VirtualObject, anonymous_namespace.SpellCastArguments {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(418); }
        public override nint Cast<T>() {
            var type = typeof(T);
            int? address = null;
            if (type == typeof(anonymous_namespace.SpellCastArguments))
                address = 0;
            if (type == typeof(BSScript.IFunctionArguments))
                address = 0;
            if (address.HasValue)
                return (IntPtr)Address + address.Value;
            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Two bases at different offsets. The message-box callback shares the start address, while the
    /// BSIntrusiveRefCounted part begins 8 bytes in.
    /// </summary>
    internal sealed class impl_01a3_anonymous_namespace__SpendSoulCallback : VirtualObject, anonymous_namespace.SpendSoulCallback {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(419); }
        public override nint Cast<T>() {
            var type = typeof(T);
            int? address = null;
            if (type == typeof(anonymous_namespace.SpendSoulCallback))
                address = 0;
            if (type == typeof(IMessageBoxCallback))
                address = 0;
            // For an object at 0x2000, Cast<BSIntrusiveRefCounted>() gives 0x2008. Using Address
            // itself where the ref-counted base is expected would be 8 bytes off.
            if (type == typeof(BSIntrusiveRefCounted))
                address = 8;
            if (address.HasValue)
                return (IntPtr)Address + address.Value;
            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// The event-callback base is at offset 0 and the ref-counted base at offset 8, the same split
    /// as the class above.
    /// </summary>
    internal sealed class impl_01a4_anonymous_namespace__StageItemFinishedCallback : VirtualObject, anonymous_namespace.StageItemFinishedCallback {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(420); }
        public override nint Cast<T>() {
            var type = typeof(T);
            int? address = null;
            if (type == typeof(anonymous_namespace.StageItemFinishedCallback))
                address = 0;
            if (type == typeof(REFREventCallbacks.IEventCallback))
                address = 0;
            if (type == typeof(BSIntrusiveRefCounted))
                address = 8;
            if (address.HasValue)
                return (IntPtr)Address + address.Value;
            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Unlike the other classes, this one also adjusts a native reference count. The 32-bit counter
    /// it touches sits at Address + 16, which is 8 bytes past the NiRefObject view that Cast places
    /// at offset 8 (8 + 8 = 16).
    /// </summary>
    internal sealed class impl_01a5_anonymous_namespace__StandardDetectionListener : VirtualObject, anonymous_namespace.StandardDetectionListener {
        /// <summary>
        /// Atomically adds one to the counter at Address + 16. This is needed for every new holder,
        /// so that a later DecRef does not reach zero early.
        /// </summary>
        public void IncRef() {
            Memory.InterlockedIncrement32((IntPtr)Address + 16, false);
        }
        /// <summary>
        /// Atomically subtracts one. It returns true only when the value reported by the decrement
        /// equals 0, after calling the vtable entry at offset 8. Otherwise it returns false and
        /// leaves the object alone.
        /// </summary>
        public bool DecRef() {
            // Because the decrement is interlocked, concurrent callers each see a distinct result,
            // so only the single call that takes the count to zero goes on to the vtable call. An
            // IncRef/DecRef mismatch would trigger that call too early or never.
            if(Memory.InterlockedDecrement32((IntPtr)Address + 16, false) == 0) {
                // Calls the vtable entry at offset 8 with NiRefObject as the type argument. It
                // runs once, inside the branch that saw the count reach zero.
                InvokeVTableThisCall<NiRefObject>(8);
                return true;
            }
            return false;
        }
        /// <summary>
        /// Key 421. The reference-count members above do not depend on it.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(421); }
        public override nint Cast<T>() {
            var type = typeof(T);
            int? address = null;
            if (type == typeof(anonymous_namespace.StandardDetectionListener))
                address = 0;
            // DetectionListener and NiRefObject are both reported at offset 8, so either cast
            // yields the same pointer, Address + 8.
            if (type == typeof(DetectionListener))
                address = 8;
            if (type == typeof(NiRefObject))
                address = 8;
            if (address.HasValue)
                return (IntPtr)Address + address.Value;
            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// No base types are listed, so Cast returns a nonzero pointer only when T is this class's own
    /// interface.
    /// </summary>
    internal sealed class impl_01a6_anonymous_namespace__StatsStarSelector : VirtualObject, anonymous_namespace.StatsStarSelector {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(422); }
        public override nint Cast<T>() {
            var type = typeof(T);
            int? address = null;
            if (type == typeof(anonymous_namespace.StatsStarSelector))
                address = 0;
            if (address.HasValue)
                return (IntPtr)Address + address.Value;
            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Same single-entry table as StatsStarSelector but with its own interface and key 423. Neither
    /// class resolves the other's type.
    /// </summary>
    internal sealed class impl_01a7_anonymous_namespace__StatsStarSelectorPC : VirtualObject, anonymous_namespace.StatsStarSelectorPC {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(423); }
        public override nint Cast<T>() {
            var type = typeof(T);
            int? address = null;
            if (type == typeof(anonymous_namespace.StatsStarSelectorPC))
                address = 0;
            if (address.HasValue)
                return (IntPtr)Address + address.Value;
            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Resolves ActiveEffect.ForEachHitEffectVisitor at offset 0.
    /// </summary>
    internal sealed class impl_01a8_anonymous_namespace__StopHitEffectsVisitor : VirtualObject, anonymous_namespace.StopHitEffectsVisitor {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(424); }
        public override nint Cast<T>() {
            var type = typeof(T);
            int? address = null;
            if (type == typeof(anonymous_namespace.StopHitEffectsVisitor))
                address = 0;
            if (type == typeof(ActiveEffect.ForEachHitEffectVisitor))
                address = 0;
            if (address.HasValue)
                return (IntPtr)Address + address.Value;
            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// The MagicItemTraversalFunctor base shares the start address.
    /// </summary>
    internal sealed class impl_01a9_anonymous_namespace__StopStartEquipabilityFunctor : VirtualObject, anonymous_namespace.StopStartEquipabilityFunctor {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(425); }
        public override nint Cast<T>() {
            var type = typeof(T);
            int? address = null;
            if (type == typeof(anonymous_namespace.StopStartEquipabilityFunctor))
                address = 0;
            if (type == typeof(MagicItemTraversalFunctor))
                address = 0;
            if (address.HasValue)
                return (IntPtr)Address + address.Value;
            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// InventoryChanges.IItemChangeVisitor resolves to Address itself.
    /// </summary>
    internal sealed class impl_01aa_anonymous_namespace__StoreEnchantedItemsVisitor : VirtualObject, anonymous_namespace.StoreEnchantedItemsVisitor {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(426); }
        public override nint Cast<T>() {
            var type = typeof(T);
            int? address = null;
            if (type == typeof(anonymous_namespace.StoreEnchantedItemsVisitor))
                address = 0;
            if (type == typeof(InventoryChanges.IItemChangeVisitor))
                address = 0;
            if (address.HasValue)
                return (IntPtr)Address + address.Value;
            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// BSAnimGraphVisit.BShkbVisitor is at offset 0, the same as in the next class. The two differ
    /// only in their own interface and key.
    /// </summary>
    internal sealed class impl_01ab_anonymous_namespace__SynchronizedClipGenVisitor : VirtualObject, anonymous_namespace.SynchronizedClipGenVisitor {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(427); }
        public override nint Cast<T>() {
            var type = typeof(T);
            int? address = null;
            if (type == typeof(anonymous_namespace.SynchronizedClipGenVisitor))
                address = 0;
            if (type == typeof(BSAnimGraphVisit.BShkbVisitor))
                address = 0;
            if (address.HasValue)
                return (IntPtr)Address + address.Value;
            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Same visitor base at offset 0, under key 428.
    /// </summary>
    internal sealed class impl_01ac_anonymous_namespace__SynchronizedClipNameVisitor : VirtualObject, anonymous_namespace.SynchronizedClipNameVisitor {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(428); }
        public override nint Cast<T>() {
            var type = typeof(T);
            int? address = null;
            if (type == typeof(anonymous_namespace.SynchronizedClipNameVisitor))
                address = 0;
            if (type == typeof(BSAnimGraphVisit.BShkbVisitor))
                address = 0;
            if (address.HasValue)
                return (IntPtr)Address + address.Value;
            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// The Compression base begins 8 bytes in, so for an object at 0x3000,
    /// Cast&lt;anonymous_namespace.Compression&gt;() returns 0x3008 while Cast of its own interface
    /// returns 0x3000.
    /// </summary>
    internal sealed class impl_01ad_anonymous_namespace__ZLibCompression : VirtualObject, anonymous_namespace.ZLibCompression {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(429); }
        public override nint Cast<T>() {
            var type = typeof(T);
            int? address = null;
            if (type == typeof(anonymous_namespace.ZLibCompression))
                address = 0;
            if (type == typeof(anonymous_namespace.Compression))
                address = 8;
            if (address.HasValue)
                return (IntPtr)Address + address.Value;
            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// The IFormFactory base shares the start address, so either listed cast returns Address.
    /// </summary>
    internal sealed class impl_01ae_anonymous_namespace__TESObjectREFRFactory : VirtualObject, anonymous_namespace.TESObjectREFRFactory {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(430); }
        public override nint Cast<T>() {
            var type = typeof(T);
            int? address = null;
            if (type == typeof(anonymous_namespace.TESObjectREFRFactory))
                address = 0;
            if (type == typeof(IFormFactory))
                address = 0;
            if (address.HasValue)
                return (IntPtr)Address + address.Value;
            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Same callback layout as StageItemFinishedCallback: event callback at offset 0, ref-counted
    /// base at offset 8.
    /// </summary>
    internal sealed class impl_01af_anonymous_namespace__TopicResultCallBack : VirtualObject, anonymous_namespace.TopicResultCallBack {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(431); }
        public override nint Cast<T>() {
            var type = typeof(T);
            int? address = null;
            if (type == typeof(anonymous_namespace.TopicResultCallBack))
                address = 0;
            if (type == typeof(REFREventCallbacks.IEventCallback))
                address = 0;
            if (type == typeof(BSIntrusiveRefCounted))
                address = 8;
            if (address.HasValue)
                return (IntPtr)Address + address.Value;
            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Lists BSScript.IFunctionArguments as its base at offset 0, the same as the argument classes.
    /// </summary>
    internal sealed class impl_01b0_anonymous_namespace__TrackedStatsEventFunctor : VirtualObject, anonymous_namespace.TrackedStatsEventFunctor {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(432); }
        public override nint Cast<T>() {
            var type = typeof(T);
            int? address = null;
            if (type == typeof(anonymous_namespace.TrackedStatsEventFunctor))
                address = 0;
            if (type == typeof(BSScript.IFunctionArguments))
                address = 0;
            if (address.HasValue)
                return (IntPtr)Address + address.Value;
            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Last of the argument wrappers: IFunctionArguments at offset 0, under key 433.
    /// </summary>
    internal sealed class impl_01b1_anonymous_namespace__TrapHitArguments : VirtualObject, anonymous_namespace.TrapHitArguments {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(433); }
        public override nint Cast<T>() {
            var type = typeof(T);
            int? address = null;
            if (type == typeof(anonymous_namespace.TrapHitArguments))
                address = 0;
            if (type == typeof(BSScript.IFunctionArguments))
                address = 0;
            if (address.HasValue)
                return (IntPtr)Address + address.Value;
            return IntPtr.Zero;
        }
    }
}
