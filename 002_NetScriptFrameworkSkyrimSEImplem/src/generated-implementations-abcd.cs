/*
 * Wraps native game objects that sit at a known memory Address so that managed code can view each
 * one through the interfaces it implements. Each sealed class reports its runtime type information
 * by passing a fixed index to GameInfo.GetTypeInstanceInfos. The indexes run from 206 to 227, one
 * per class in file order. Each class also overrides Cast<T>, which turns a requested interface
 * type into a raw pointer by adding that base's byte offset to Address, or returns IntPtr.Zero
 * when the type is not listed. DeferredUpdate additionally exposes queue fields through explicit
 * interface properties that read memory on every access: Lock at 8, a 128-byte QueueBuffer
 * covering bytes 16 to 143, then NumEntries, PushIndex and PopIndex as 32-bit integers at 144, 148
 * and 152.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Implementation of <see cref="anonymous_namespace.ConfirmLevelUpAttributeCallback"/>.
    /// </summary>
    internal sealed class impl_00ce_anonymous_namespace__ConfirmLevelUpAttributeCallback : VirtualObject, anonymous_namespace.ConfirmLevelUpAttributeCallback, IMessageBoxCallback, BSIntrusiveRefCounted
    {
        /// <summary>
        /// The derived type info table.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(206);

        /// <summary>
        /// Gets a pointer to sub-class.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            // Matching uses exact Type equality rather than assignability, so only the listed
            // types resolve to a pointer. Asking for VirtualObject, or for any type not named
            // below, falls through to IntPtr.Zero.
            Type type = typeof(T);
            // Null means no match yet. A nullable is needed here because 0 is a valid offset for
            // most bases and so cannot also serve as the failure value.
            int? offset = null;

            // The class's own interface starts at the object's first byte, so this cast returns
            // Address unchanged.
            if (type == typeof(anonymous_namespace.ConfirmLevelUpAttributeCallback))
                offset = 0;
            // IMessageBoxCallback also sits at offset 0 and shares its pointer with the class's
            // own interface.
            if (type == typeof(IMessageBoxCallback))
                offset = 0;
            // BSIntrusiveRefCounted begins 8 bytes into the object, so with Address 4000 this cast
            // yields 4008. Callers must use the returned pointer, not Address, when treating the
            // object as this base.
            if (type == typeof(BSIntrusiveRefCounted))
                offset = 8;

            // IntPtr plus int adds the byte offset to Address. No memory is read here, so the
            // result is only as valid as the Address this wrapper was built on.
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }

    /// <summary>
    /// Implementation of <see cref="anonymous_namespace.ConsoleLogPrinter"/>.
    /// </summary>
    internal sealed class impl_00cf_anonymous_namespace__ConsoleLogPrinter : VirtualObject, anonymous_namespace.ConsoleLogPrinter, IStringForwarder
    {
        /// <summary>
        /// The derived type info table.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(207);

        /// <summary>
        /// Gets a pointer to sub-class.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            // The checks below are separate if statements rather than else-if, so every comparison
            // runs. Because the listed types are distinct, at most one of them sets offset.
            Type type = typeof(T);
            int? offset = null;

            // Own interface at offset 0, so the result equals Address.
            if (type == typeof(anonymous_namespace.ConsoleLogPrinter))
                offset = 0;
            // IStringForwarder shares the same start as the class, so both casts return one
            // pointer.
            if (type == typeof(IStringForwarder))
                offset = 0;

            // When T is neither listed type, offset stays null and the caller gets IntPtr.Zero,
            // which it must check before using the pointer.
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }

    /// <summary>
    /// Implementation of <see cref="anonymous_namespace.ContainerChangedEventArguments"/>.
    /// </summary>
    internal sealed class impl_00d0_anonymous_namespace__ContainerChangedEventArguments : VirtualObject, anonymous_namespace.ContainerChangedEventArguments, BSScript.IFunctionArguments
    {
        /// <summary>
        /// The derived type info table.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(208);

        /// <summary>
        /// Gets a pointer to sub-class.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            // The same exact-type lookup applies here: two listed types, both at offset 0.
            Type type = typeof(T);
            int? offset = null;

            if (type == typeof(anonymous_namespace.ContainerChangedEventArguments))
                offset = 0;
            // BSScript.IFunctionArguments starts at the object's first byte, so the argument view
            // and the class view are one address.
            if (type == typeof(BSScript.IFunctionArguments))
                offset = 0;

            // For either listed type the result is Address + 0. Any other T gives IntPtr.Zero,
            // never an exception.
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }

    /// <summary>
    /// Implementation of <see cref="anonymous_namespace.ContainerEventArguments"/>.
    /// </summary>
    internal sealed class impl_00d1_anonymous_namespace__ContainerEventArguments : VirtualObject, anonymous_namespace.ContainerEventArguments, BSScript.IFunctionArguments
    {
        /// <summary>
        /// The derived type info table.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(209);

        /// <summary>
        /// Gets a pointer to sub-class.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            // Same shape as the previous class, with a different type-info index. Only the two
            // types below resolve.
            Type type = typeof(T);
            int? offset = null;

            if (type == typeof(anonymous_namespace.ContainerEventArguments))
                offset = 0;
            // The function-arguments base is at offset 0, so the result equals Address.
            if (type == typeof(BSScript.IFunctionArguments))
                offset = 0;

            // For example, with Address 7000 both listed casts return 7000, and an unlisted type
            // returns zero.
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }

    /// <summary>
    /// Implementation of <see cref="anonymous_namespace.CountActorValueEffects"/>.
    /// </summary>
    internal sealed class impl_00d2_anonymous_namespace__CountActorValueEffects : VirtualObject, anonymous_namespace.CountActorValueEffects, MagicTarget.ForEachActiveEffectVisitor
    {
        /// <summary>
        /// The derived type info table.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(210);

        /// <summary>
        /// Gets a pointer to sub-class.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            // Exact Type comparison means a generic argument that only derives from a listed
            // interface still yields IntPtr.Zero.
            Type type = typeof(T);
            int? offset = null;

            if (type == typeof(anonymous_namespace.CountActorValueEffects))
                offset = 0;
            // MagicTarget.ForEachActiveEffectVisitor is the first base, at offset 0.
            if (type == typeof(MagicTarget.ForEachActiveEffectVisitor))
                offset = 0;

            // Returns Address for either match, otherwise IntPtr.Zero.
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }

    /// <summary>
    /// Implementation of <see cref="anonymous_namespace.CountObjectsWithKeywordFunctor"/>.
    /// </summary>
    internal sealed class impl_00d3_anonymous_namespace__CountObjectsWithKeywordFunctor : VirtualObject, anonymous_namespace.CountObjectsWithKeywordFunctor, InventoryChanges.IItemChangeVisitor
    {
        /// <summary>
        /// The derived type info table.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(211);

        /// <summary>
        /// Gets a pointer to sub-class.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            // The lookup compares T against two types in turn and records the offset of the one
            // that matches.
            Type type = typeof(T);
            int? offset = null;

            if (type == typeof(anonymous_namespace.CountObjectsWithKeywordFunctor))
                offset = 0;
            // InventoryChanges.IItemChangeVisitor starts at the object's first byte.
            if (type == typeof(InventoryChanges.IItemChangeVisitor))
                offset = 0;

            // A zero offset means the visitor pointer and the object pointer are identical.
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }

    /// <summary>
    /// Implementation of <see cref="anonymous_namespace.CriticalHitToMiscStatHandler"/>.
    /// </summary>
    internal sealed class impl_00d4_anonymous_namespace__CriticalHitToMiscStatHandler : VirtualObject, anonymous_namespace.CriticalHitToMiscStatHandler, BSTEventSink<CriticalHitEvent.Event>
    {
        /// <summary>
        /// The derived type info table.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(212);

        /// <summary>
        /// Gets a pointer to sub-class.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            // The generic base is compared with its full closed type, so a BSTEventSink over a
            // different event type does not match.
            Type type = typeof(T);
            int? offset = null;

            if (type == typeof(anonymous_namespace.CriticalHitToMiscStatHandler))
                offset = 0;
            // Only this exact closed generic resolves, at offset 0.
            if (type == typeof(BSTEventSink<CriticalHitEvent.Event>))
                offset = 0;

            // Returns Address on a match and IntPtr.Zero otherwise.
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }

    /// <summary>
    /// Implementation of <see cref="anonymous_namespace.DaysJailedToMiscStatHandler"/>.
    /// </summary>
    internal sealed class impl_00d5_anonymous_namespace__DaysJailedToMiscStatHandler : VirtualObject, anonymous_namespace.DaysJailedToMiscStatHandler, BSTEventSink<DaysJailed.Event>
    {
        /// <summary>
        /// The derived type info table.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(213);

        /// <summary>
        /// Gets a pointer to sub-class.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            // Same single-sink layout as the previous handler. It differs only in event type and
            // type-info index.
            Type type = typeof(T);
            int? offset = null;

            if (type == typeof(anonymous_namespace.DaysJailedToMiscStatHandler))
                offset = 0;
            // The event sink is the first base, at offset 0, so handing Address to code that
            // expects this sink is equivalent to handing the cast result.
            if (type == typeof(BSTEventSink<DaysJailed.Event>))
                offset = 0;

            // Both listed casts give Address. Anything else gives IntPtr.Zero.
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }

    /// <summary>
    /// Implementation of <see cref="anonymous_namespace.DaysPassedToMiscStatHandler"/>.
    /// </summary>
    internal sealed class impl_00d6_anonymous_namespace__DaysPassedToMiscStatHandler : VirtualObject, anonymous_namespace.DaysPassedToMiscStatHandler, BSTEventSink<DaysPassed.Event>
    {
        /// <summary>
        /// The derived type info table.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(214);

        /// <summary>
        /// Gets a pointer to sub-class.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            // Another single-sink handler, with two exact type checks and no fallback besides
            // zero.
            Type type = typeof(T);
            int? offset = null;

            if (type == typeof(anonymous_namespace.DaysPassedToMiscStatHandler))
                offset = 0;
            // Offset 0, so the sink view shares the object's starting address.
            if (type == typeof(BSTEventSink<DaysPassed.Event>))
                offset = 0;

            // The result is computed from Address on each call; nothing is cached between casts.
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }

    /// <summary>
    /// Implementation of <see cref="anonymous_namespace.DecalApplier"/>.
    /// </summary>
    internal sealed class impl_00d7_anonymous_namespace__DecalApplier : VirtualObject, anonymous_namespace.DecalApplier, BSTEventSink<TESCellReadyToApplyDecalsEvent>
    {
        /// <summary>
        /// The derived type info table.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(215);

        /// <summary>
        /// Gets a pointer to sub-class.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            // The lookup covers the class interface and one event sink.
            Type type = typeof(T);
            int? offset = null;

            if (type == typeof(anonymous_namespace.DecalApplier))
                offset = 0;
            // The TESCellReadyToApplyDecalsEvent sink is at offset 0.
            if (type == typeof(BSTEventSink<TESCellReadyToApplyDecalsEvent>))
                offset = 0;

            // Returns Address for a match. An unlisted T yields IntPtr.Zero.
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }

    /// <summary>
    /// Implementation of <see cref="anonymous_namespace.DeepCopyStream"/>.
    /// </summary>
    internal sealed class impl_00d8_anonymous_namespace__DeepCopyStream : VirtualObject, anonymous_namespace.DeepCopyStream, NiStream
    {
        /// <summary>
        /// The derived type info table.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(216);

        /// <summary>
        /// Gets a pointer to sub-class.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            // Two exact matches are possible here: the class interface and NiStream.
            Type type = typeof(T);
            int? offset = null;

            if (type == typeof(anonymous_namespace.DeepCopyStream))
                offset = 0;
            // NiStream starts at the object's first byte, so the stream view is the same pointer
            // as Address.
            if (type == typeof(NiStream))
                offset = 0;

            // With Address 9000, casting to NiStream returns 9000 and casting to an unrelated type
            // returns zero.
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }

    /// <summary>
    /// Implementation of <see cref="anonymous_namespace.DefaultObjectInitListener"/>.
    /// </summary>
    internal sealed class impl_00d9_anonymous_namespace__DefaultObjectInitListener : VirtualObject, anonymous_namespace.DefaultObjectInitListener, BSTEventSink<DefaultObjectsReadyEvent.Event>
    {
        /// <summary>
        /// The derived type info table.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(217);

        /// <summary>
        /// Gets a pointer to sub-class.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            // A single event-sink layout again, with two exact matches.
            Type type = typeof(T);
            int? offset = null;

            if (type == typeof(anonymous_namespace.DefaultObjectInitListener))
                offset = 0;
            // The DefaultObjectsReadyEvent sink is at offset 0.
            if (type == typeof(BSTEventSink<DefaultObjectsReadyEvent.Event>))
                offset = 0;

            // Returns Address or IntPtr.Zero, depending on whether T matched.
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }

    /// <summary>
    /// Implementation of <see cref="anonymous_namespace.DeferredUpdate"/>.
    /// </summary>
    internal sealed class impl_00da_anonymous_namespace__DeferredUpdate : VirtualObject, anonymous_namespace.DeferredUpdate, BSTCommonStaticMessageQueue<BSTSmartPointer<BSAnimationGraphManager, unknown>, UnknownGenArg_128>, BSTCommonMessageQueue<BSTSmartPointer<BSAnimationGraphManager, unknown>>, BSTMessageQueue<BSTSmartPointer<BSAnimationGraphManager, unknown>>, BSTSingletonSDM<anonymous_namespace.DeferredUpdate, BSTSingletonSDMOpStaticBuffer0>, BSTSingletonSDMBase<BSTSDMTraits<anonymous_namespace.DeferredUpdate, BSTSingletonSDMOpStaticBuffer1<anonymous_namespace.DeferredUpdate>>>, BSTSDMTraits<anonymous_namespace.DeferredUpdate, BSTSingletonSDMOpStaticBuffer1<anonymous_namespace.DeferredUpdate>>
    {
        /// <summary>
        /// Entry at address 16.
        /// </summary>
        FixedMemoryArray<byte> BSTCommonStaticMessageQueue<BSTSmartPointer<BSAnimationGraphManager, unknown>, UnknownGenArg_128>.QueueBuffer =>
                    new NetScriptFramework.FixedMemoryArray<byte>(new NetScriptFramework.ArrayHandlers.MemoryArrayTypeHandler_UInt8(), base.Address + 16, 128);

        /// <summary>
        /// Entry at address 8.
        /// </summary>
        int BSTCommonMessageQueue<BSTSmartPointer<BSAnimationGraphManager, unknown>>.Lock =>
                    NetScriptFramework.Memory.ReadInt32(base.Address + 8, false);

        /// <summary>
        /// Entry at address 144.
        /// </summary>
        int BSTCommonStaticMessageQueue<BSTSmartPointer<BSAnimationGraphManager, unknown>, UnknownGenArg_128>.NumEntries =>
                    NetScriptFramework.Memory.ReadInt32(base.Address + 144, false);

        /// <summary>
        /// Entry at address 148.
        /// </summary>
        int BSTCommonStaticMessageQueue<BSTSmartPointer<BSAnimationGraphManager, unknown>, UnknownGenArg_128>.PushIndex =>
                    NetScriptFramework.Memory.ReadInt32(base.Address + 148, false);

        /// <summary>
        /// Entry at address 152.
        /// </summary>
        int BSTCommonStaticMessageQueue<BSTSmartPointer<BSAnimationGraphManager, unknown>, UnknownGenArg_128>.PopIndex =>
                    NetScriptFramework.Memory.ReadInt32(base.Address + 152, false);

        /// <summary>
        /// The derived type info table.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(218);

        /// <summary>
        /// Gets a pointer to sub-class.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            // This class has the most bases. The four queue-related types share offset 0, and the
            // three singleton types share 1056.
            Type type = typeof(T);
            // Stays null unless one of the seven comparisons below matches.
            int? offset = null;

            if (type == typeof(anonymous_namespace.DeferredUpdate))
                offset = 0;
            // The static message queue sits at offset 0, so the QueueBuffer and counter offsets
            // used by the properties (16, 144, 148, 152) are measured from the same start that
            // this cast returns.
            if (type == typeof(BSTCommonStaticMessageQueue<BSTSmartPointer<BSAnimationGraphManager, unknown>, UnknownGenArg_128>))
                offset = 0;
            // The common message queue also begins at 0. Its Lock field at 8 is read relative to
            // this same pointer.
            if (type == typeof(BSTCommonMessageQueue<BSTSmartPointer<BSAnimationGraphManager, unknown>>))
                offset = 0;
            // The base message queue shares offset 0 with the two queue types above.
            if (type == typeof(BSTMessageQueue<BSTSmartPointer<BSAnimationGraphManager, unknown>>))
                offset = 0;
            // The singleton base begins at 1056, well past the last queue field read at 152. With
            // Address 10000 this cast gives 11056.
            if (type == typeof(BSTSingletonSDM<anonymous_namespace.DeferredUpdate, BSTSingletonSDMOpStaticBuffer0>))
                offset = 1056;
            // Shares offset 1056 with BSTSingletonSDM, so both singleton views return the same
            // pointer.
            if (type == typeof(BSTSingletonSDMBase<BSTSDMTraits<anonymous_namespace.DeferredUpdate, BSTSingletonSDMOpStaticBuffer1<anonymous_namespace.DeferredUpdate>>>))
                offset = 1056;
            // The traits base also maps to 1056, making all three singleton casts identical.
            if (type == typeof(BSTSDMTraits<anonymous_namespace.DeferredUpdate, BSTSingletonSDMOpStaticBuffer1<anonymous_namespace.DeferredUpdate>>))
                offset = 1056;

            // For the example Address 10000, queue casts return 10000, singleton casts return
            // 11056, and any other type returns IntPtr.Zero.
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }

    /// <summary>
    /// Implementation of <see cref="anonymous_namespace.DestructionStageChangedArguments"/>.
    /// </summary>
    internal sealed class impl_00db_anonymous_namespace__DestructionStageChangedArguments : VirtualObject, anonymous_namespace.DestructionStageChangedArguments, BSScript.IFunctionArguments
    {
        /// <summary>
        /// The derived type info table.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(219);

        /// <summary>
        /// Gets a pointer to sub-class.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            // Same argument-object layout as the earlier ones: two types, both at offset 0.
            Type type = typeof(T);
            int? offset = null;

            if (type == typeof(anonymous_namespace.DestructionStageChangedArguments))
                offset = 0;
            // The function-arguments base is the object's first base, at offset 0.
            if (type == typeof(BSScript.IFunctionArguments))
                offset = 0;

            // Returns Address for either listed type, otherwise IntPtr.Zero.
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }

    /// <summary>
    /// Implementation of <see cref="anonymous_namespace.DeviceSelectCallback"/>.
    /// </summary>
    internal sealed class impl_00dc_anonymous_namespace__DeviceSelectCallback : VirtualObject, anonymous_namespace.DeviceSelectCallback, IMessageBoxCallback, BSIntrusiveRefCounted
    {
        /// <summary>
        /// The derived type info table.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(220);

        /// <summary>
        /// Gets a pointer to sub-class.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            // Same three-base layout as the first callback class in this file, with a different
            // type-info index.
            Type type = typeof(T);
            int? offset = null;

            if (type == typeof(anonymous_namespace.DeviceSelectCallback))
                offset = 0;
            // The message box callback base shares offset 0 with the class interface.
            if (type == typeof(IMessageBoxCallback))
                offset = 0;
            // The reference-count base is 8 bytes in, so with Address 2000 this cast returns 2008.
            if (type == typeof(BSIntrusiveRefCounted))
                offset = 8;

            // Because offsets differ per base, callers must cast to the exact base they need
            // instead of reusing Address for BSIntrusiveRefCounted.
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }

    /// <summary>
    /// Implementation of <see cref="anonymous_namespace.DisarmedToMiscStatHandler"/>.
    /// </summary>
    internal sealed class impl_00dd_anonymous_namespace__DisarmedToMiscStatHandler : VirtualObject, anonymous_namespace.DisarmedToMiscStatHandler, BSTEventSink<DisarmedEvent.Event>
    {
        /// <summary>
        /// The derived type info table.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(221);

        /// <summary>
        /// Gets a pointer to sub-class.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            // One event sink plus the class's own interface, both matched by exact Type.
            Type type = typeof(T);
            int? offset = null;

            if (type == typeof(anonymous_namespace.DisarmedToMiscStatHandler))
                offset = 0;
            // The DisarmedEvent sink is at offset 0.
            if (type == typeof(BSTEventSink<DisarmedEvent.Event>))
                offset = 0;

            // Returns Address on a match and IntPtr.Zero otherwise.
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }

    /// <summary>
    /// Implementation of <see cref="anonymous_namespace.DispelAliasSpellVisitor"/>.
    /// </summary>
    internal sealed class impl_00de_anonymous_namespace__DispelAliasSpellVisitor : VirtualObject, anonymous_namespace.DispelAliasSpellVisitor, TESObjectREFRDef.IAliasFunctor
    {
        /// <summary>
        /// The derived type info table.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(222);

        /// <summary>
        /// Gets a pointer to sub-class.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            // The lookup checks two types: the class interface and the alias functor.
            Type type = typeof(T);
            int? offset = null;

            if (type == typeof(anonymous_namespace.DispelAliasSpellVisitor))
                offset = 0;
            // TESObjectREFRDef.IAliasFunctor is the first base, at offset 0.
            if (type == typeof(TESObjectREFRDef.IAliasFunctor))
                offset = 0;

            // Both listed casts return Address unchanged.
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }

    /// <summary>
    /// Implementation of <see cref="anonymous_namespace.DispelAppropriateEffectsVisitor"/>.
    /// </summary>
    internal sealed class impl_00df_anonymous_namespace__DispelAppropriateEffectsVisitor : VirtualObject, anonymous_namespace.DispelAppropriateEffectsVisitor, MagicTarget.ForEachActiveEffectVisitor
    {
        /// <summary>
        /// The derived type info table.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(223);

        /// <summary>
        /// Gets a pointer to sub-class.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            // This visitor shares its base type with the other active-effect visitors in this file
            // and differs only in type-info index.
            Type type = typeof(T);
            int? offset = null;

            if (type == typeof(anonymous_namespace.DispelAppropriateEffectsVisitor))
                offset = 0;
            // The active-effect visitor base is at offset 0.
            if (type == typeof(MagicTarget.ForEachActiveEffectVisitor))
                offset = 0;

            // An unlisted T leaves offset null and yields IntPtr.Zero.
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }

    /// <summary>
    /// Implementation of <see cref="anonymous_namespace.DispelEffectFunctor"/>.
    /// </summary>
    internal sealed class impl_00e0_anonymous_namespace__DispelEffectFunctor : VirtualObject, anonymous_namespace.DispelEffectFunctor, MagicTarget.ForEachActiveEffectVisitor
    {
        /// <summary>
        /// The derived type info table.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(224);

        /// <summary>
        /// Gets a pointer to sub-class.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            // Two exact checks, both resolving to offset 0.
            Type type = typeof(T);
            int? offset = null;

            if (type == typeof(anonymous_namespace.DispelEffectFunctor))
                offset = 0;
            // The visitor interface starts at the object's first byte.
            if (type == typeof(MagicTarget.ForEachActiveEffectVisitor))
                offset = 0;

            // The result is Address for either match.
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }

    /// <summary>
    /// Implementation of <see cref="anonymous_namespace.DispelFirstOnlyFunctor"/>.
    /// </summary>
    internal sealed class impl_00e1_anonymous_namespace__DispelFirstOnlyFunctor : VirtualObject, anonymous_namespace.DispelFirstOnlyFunctor, MagicItemTraversalFunctor
    {
        /// <summary>
        /// The derived type info table.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(225);

        /// <summary>
        /// Gets a pointer to sub-class.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            // The lookup covers the class interface and MagicItemTraversalFunctor.
            Type type = typeof(T);
            int? offset = null;

            if (type == typeof(anonymous_namespace.DispelFirstOnlyFunctor))
                offset = 0;
            // MagicItemTraversalFunctor sits at offset 0, so the functor pointer equals Address.
            if (type == typeof(MagicItemTraversalFunctor))
                offset = 0;

            // Returns Address or IntPtr.Zero.
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }

    /// <summary>
    /// Implementation of <see cref="anonymous_namespace.DispelWornItemEnchantsVisitor"/>.
    /// </summary>
    internal sealed class impl_00e2_anonymous_namespace__DispelWornItemEnchantsVisitor : VirtualObject, anonymous_namespace.DispelWornItemEnchantsVisitor, InventoryChanges.IItemChangeVisitor
    {
        /// <summary>
        /// The derived type info table.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(226);

        /// <summary>
        /// Gets a pointer to sub-class.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            // An inventory visitor with the same single-base layout as the keyword counter above.
            Type type = typeof(T);
            int? offset = null;

            if (type == typeof(anonymous_namespace.DispelWornItemEnchantsVisitor))
                offset = 0;
            // The item-change visitor base is at offset 0.
            if (type == typeof(InventoryChanges.IItemChangeVisitor))
                offset = 0;

            // Both listed casts give Address. Unlisted types give zero.
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }

    /// <summary>
    /// Implementation of <see cref="anonymous_namespace.EmptyCallbackFunctor"/>.
    /// </summary>
    internal sealed class impl_00e3_anonymous_namespace__EmptyCallbackFunctor : VirtualObject, anonymous_namespace.EmptyCallbackFunctor, IAnimationSetCallbackFunctor
    {
        /// <summary>
        /// The derived type info table.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(227);

        /// <summary>
        /// Gets a pointer to sub-class.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            // Last class in the file: two exact type checks against the class interface and the
            // animation-set callback.
            Type type = typeof(T);
            int? offset = null;

            if (type == typeof(anonymous_namespace.EmptyCallbackFunctor))
                offset = 0;
            // IAnimationSetCallbackFunctor begins at the object's first byte.
            if (type == typeof(IAnimationSetCallbackFunctor))
                offset = 0;

            // Returns Address for either listed type, otherwise IntPtr.Zero.
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }
    }
}
