/*
 * Maps native pathing registration objects to managed wrappers: one sealed class for the pathing
 * solution and eleven for kinds of movement message. Each class reports its type metadata by
 * passing a fixed number to GameInfo.GetTypeInstanceInfos, and overrides Cast<T> to turn a
 * requested interface into a native address. Interfaces from the auto-register group resolve to
 * the object's own Address. The derived-creator and creator interfaces resolve to Address plus 8
 * bytes. Any other type yields IntPtr.Zero, so callers must check the result before using it. The
 * classes share no state beyond the Address they get from VirtualObject, and no call order is
 * required.
 */
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Wraps the registration object for BSPathingSolution. The base list declares more interfaces
    /// than Cast&lt;T&gt; handles: only five of them are matched there.
    /// </summary>
    sealed class impl_09cc_AutoRegisterPathing_BSPathingSolution__BSTSmartPointerPathingFactoryManager_BSPathingSolution__64__ : VirtualObject, AutoRegisterPathing<BSPathingSolution, BSTSmartPointerPathingFactoryManager<BSPathingSolution, UnknownGenArg_64>>, AutoRegisterCreator<BSPathingSolution, BSTSmartPointerPathingFactoryManager<BSPathingSolution, UnknownGenArg_64>>, AutoRegisterFactory<BSTDerivedCreator<BSPathingSolution, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingSolution, UnknownGenArg_64>>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BSTDerivedCreator<BSPathingSolution, CombatObject>, IBSTCreator<CombatObject>
    {
        /// <summary>
        /// The getter is expression-bodied and stores nothing, so the lookup runs again on every
        /// read of the property.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2508);

        public override IntPtr Cast<T>()
        {
            // Captures the requested type once, so each check below is a plain Type equality test.
            // Generic arguments must match exactly: a request whose first argument differs from
            // BSPathingSolution matches none of the lines.
            Type typeI = typeof(T);
            // Nullable so that "no match" stays distinct from a real offset of zero, which the
            // first three interfaces use.
            int? offset = null;
            // These are independent ifs, not else-if. The listed types are all distinct, so at
            // most one can match and the order does not change the result. If a type were
            // repeated, the later line would win.
            if (typeI == typeof(AutoRegisterPathing<BSPathingSolution, BSTSmartPointerPathingFactoryManager<BSPathingSolution, UnknownGenArg_64>>)) offset = 0;
            if (typeI == typeof(AutoRegisterCreator<BSPathingSolution, BSTSmartPointerPathingFactoryManager<BSPathingSolution, UnknownGenArg_64>>)) offset = 0;
            if (typeI == typeof(AutoRegisterFactory<BSTDerivedCreator<BSPathingSolution, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingSolution, UnknownGenArg_64>>)) offset = 0;
            // The creator-side interfaces sit 8 bytes past the start of the object.
            if (typeI == typeof(BSTDerivedCreator<BSPathingSolution, CombatObject>)) offset = 8;
            if (typeI == typeof(IBSTCreator<CombatObject>)) offset = 8;
            // Unlisted types yield IntPtr.Zero rather than throwing. This includes IVirtualObject,
            // IMemoryObject and IEquatable<IMemoryObject>, which the class still declares.
            if (offset == null) return IntPtr.Zero;
            // Worked example: with Address 4096 and T = IBSTCreator<CombatObject>, the offset is 8
            // and the result is 4104. For the AutoRegisterFactory interface the result stays 4096.
            return this.Address + offset.Value;
        }
    }

    /// <summary>
    /// Same layout as the pathing-solution wrapper, but for the activate-door message. The
    /// manager's first generic argument is the general MovementMessage, while the creator side
    /// names MovementMessageActivateDoor.
    /// </summary>
    sealed class impl_09cd_AutoRegisterPathing_MovementMessageActivateDoor__BSTSmartPointerPathingFactoryManager_MovementMessage__64__ : VirtualObject, AutoRegisterPathing<MovementMessageActivateDoor, BSTSmartPointerPathingFactoryManager<MovementMessage, UnknownGenArg_64>>, AutoRegisterCreator<MovementMessageActivateDoor, BSTSmartPointerPathingFactoryManager<MovementMessage, UnknownGenArg_64>>, AutoRegisterFactory<BSTDerivedCreator<MovementMessageActivateDoor, CombatObject>, BSTSmartPointerPathingFactoryManager<MovementMessage, UnknownGenArg_64>>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BSTDerivedCreator<MovementMessageActivateDoor, CombatObject>, IBSTCreator<CombatObject>
    {
        /// <summary>
        /// Only the number passed to the lookup differs from the neighbouring classes.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2509);

        public override IntPtr Cast<T>()
        {
            Type typeI = typeof(T);
            int? offset = null;
            // Offset 0: the three auto-register interfaces share the wrapper's own address.
            if (typeI == typeof(AutoRegisterPathing<MovementMessageActivateDoor, BSTSmartPointerPathingFactoryManager<MovementMessage, UnknownGenArg_64>>)) offset = 0;
            if (typeI == typeof(AutoRegisterCreator<MovementMessageActivateDoor, BSTSmartPointerPathingFactoryManager<MovementMessage, UnknownGenArg_64>>)) offset = 0;
            if (typeI == typeof(AutoRegisterFactory<BSTDerivedCreator<MovementMessageActivateDoor, CombatObject>, BSTSmartPointerPathingFactoryManager<MovementMessage, UnknownGenArg_64>>)) offset = 0;
            // The argument must be exactly MovementMessageActivateDoor. A request for
            // BSTDerivedCreator<MovementMessage, CombatObject> falls through to IntPtr.Zero.
            if (typeI == typeof(BSTDerivedCreator<MovementMessageActivateDoor, CombatObject>)) offset = 8;
            if (typeI == typeof(IBSTCreator<CombatObject>)) offset = 8;
            // A zero result means the interface is not mapped here, not that the object lives at
            // address zero.
            if (offset == null) return IntPtr.Zero;
            return this.Address + offset.Value;
        }
    }

    /// <summary>
    /// Wrapper for the actor-collision message. Its Cast&lt;T&gt; table matches the other classes
    /// entry for entry and differs only in the message type argument.
    /// </summary>
    sealed class impl_09ce_AutoRegisterPathing_MovementMessageActorCollision__BSTSmartPointerPathingFactoryManager_MovementMessage__64__ : VirtualObject, AutoRegisterPathing<MovementMessageActorCollision, BSTSmartPointerPathingFactoryManager<MovementMessage, UnknownGenArg_64>>, AutoRegisterCreator<MovementMessageActorCollision, BSTSmartPointerPathingFactoryManager<MovementMessage, UnknownGenArg_64>>, AutoRegisterFactory<BSTDerivedCreator<MovementMessageActorCollision, CombatObject>, BSTSmartPointerPathingFactoryManager<MovementMessage, UnknownGenArg_64>>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BSTDerivedCreator<MovementMessageActorCollision, CombatObject>, IBSTCreator<CombatObject>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2510);

        public override IntPtr Cast<T>()
        {
            Type typeI = typeof(T);
            int? offset = null;
            // The first three checks cover the auto-register group at the base address.
            if (typeI == typeof(AutoRegisterPathing<MovementMessageActorCollision, BSTSmartPointerPathingFactoryManager<MovementMessage, UnknownGenArg_64>>)) offset = 0;
            if (typeI == typeof(AutoRegisterCreator<MovementMessageActorCollision, BSTSmartPointerPathingFactoryManager<MovementMessage, UnknownGenArg_64>>)) offset = 0;
            if (typeI == typeof(AutoRegisterFactory<BSTDerivedCreator<MovementMessageActorCollision, CombatObject>, BSTSmartPointerPathingFactoryManager<MovementMessage, UnknownGenArg_64>>)) offset = 0;
            if (typeI == typeof(BSTDerivedCreator<MovementMessageActorCollision, CombatObject>)) offset = 8;
            // IBSTCreator<CombatObject> is the same closed type in every class of this file. A
            // caller holding only that interface therefore gets offset 8 from whichever wrapper it
            // casts.
            if (typeI == typeof(IBSTCreator<CombatObject>)) offset = 8;
            if (offset == null) return IntPtr.Zero;
            // Plain pointer arithmetic on the stored address. Nothing checks that the resulting
            // address is readable.
            return this.Address + offset.Value;
        }
    }

    /// <summary>
    /// Wrapper for the blocked-movement message, with the same five-interface mapping.
    /// </summary>
    sealed class impl_09cf_AutoRegisterPathing_MovementMessageBlocked__BSTSmartPointerPathingFactoryManager_MovementMessage__64__ : VirtualObject, AutoRegisterPathing<MovementMessageBlocked, BSTSmartPointerPathingFactoryManager<MovementMessage, UnknownGenArg_64>>, AutoRegisterCreator<MovementMessageBlocked, BSTSmartPointerPathingFactoryManager<MovementMessage, UnknownGenArg_64>>, AutoRegisterFactory<BSTDerivedCreator<MovementMessageBlocked, CombatObject>, BSTSmartPointerPathingFactoryManager<MovementMessage, UnknownGenArg_64>>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BSTDerivedCreator<MovementMessageBlocked, CombatObject>, IBSTCreator<CombatObject>
    {
        /// <summary>
        /// The list is whatever GameInfo holds for this number. Nothing here checks that it is
        /// non-empty.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2511);

        public override IntPtr Cast<T>()
        {
            Type typeI = typeof(T);
            int? offset = null;
            if (typeI == typeof(AutoRegisterPathing<MovementMessageBlocked, BSTSmartPointerPathingFactoryManager<MovementMessage, UnknownGenArg_64>>)) offset = 0;
            if (typeI == typeof(AutoRegisterCreator<MovementMessageBlocked, BSTSmartPointerPathingFactoryManager<MovementMessage, UnknownGenArg_64>>)) offset = 0;
            if (typeI == typeof(AutoRegisterFactory<BSTDerivedCreator<MovementMessageBlocked, CombatObject>, BSTSmartPointerPathingFactoryManager<MovementMessage, UnknownGenArg_64>>)) offset = 0;
            // This offset and the IBSTCreator line below must move together, because in every
            // class here both interfaces are reached through the same 8-byte position.
            if (typeI == typeof(BSTDerivedCreator<MovementMessageBlocked, CombatObject>)) offset = 8;
            if (typeI == typeof(IBSTCreator<CombatObject>)) offset = 8;
            // Reached for any T not listed above, including base types such as VirtualObject
            // itself.
            if (offset == null) return IntPtr.Zero;
            return this.Address + offset.Value;
        }
    }

    /// <summary>
    /// Wrapper for the freeze-direction message. Its offsets are identical to the rest of the file.
    /// </summary>
    sealed class impl_09d0_AutoRegisterPathing_MovementMessageFreezeDirection__BSTSmartPointerPathingFactoryManager_MovementMessage__64__ : VirtualObject, AutoRegisterPathing<MovementMessageFreezeDirection, BSTSmartPointerPathingFactoryManager<MovementMessage, UnknownGenArg_64>>, AutoRegisterCreator<MovementMessageFreezeDirection, BSTSmartPointerPathingFactoryManager<MovementMessage, UnknownGenArg_64>>, AutoRegisterFactory<BSTDerivedCreator<MovementMessageFreezeDirection, CombatObject>, BSTSmartPointerPathingFactoryManager<MovementMessage, UnknownGenArg_64>>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BSTDerivedCreator<MovementMessageFreezeDirection, CombatObject>, IBSTCreator<CombatObject>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2512);

        public override IntPtr Cast<T>()
        {
            // typeof(T) is resolved on every call and nothing is cached, so repeated casts redo
            // all five comparisons.
            Type typeI = typeof(T);
            int? offset = null;
            if (typeI == typeof(AutoRegisterPathing<MovementMessageFreezeDirection, BSTSmartPointerPathingFactoryManager<MovementMessage, UnknownGenArg_64>>)) offset = 0;
            if (typeI == typeof(AutoRegisterCreator<MovementMessageFreezeDirection, BSTSmartPointerPathingFactoryManager<MovementMessage, UnknownGenArg_64>>)) offset = 0;
            if (typeI == typeof(AutoRegisterFactory<BSTDerivedCreator<MovementMessageFreezeDirection, CombatObject>, BSTSmartPointerPathingFactoryManager<MovementMessage, UnknownGenArg_64>>)) offset = 0;
            // Example: Address 8192 with this interface gives 8200.
            if (typeI == typeof(BSTDerivedCreator<MovementMessageFreezeDirection, CombatObject>)) offset = 8;
            if (typeI == typeof(IBSTCreator<CombatObject>)) offset = 8;
            // The null check must stay before the addition, because offset.Value would throw on an
            // unmatched type.
            if (offset == null) return IntPtr.Zero;
            return this.Address + offset.Value;
        }
    }

    /// <summary>
    /// Wrapper for the jump message, built the same way as the classes above.
    /// </summary>
    sealed class impl_09d1_AutoRegisterPathing_MovementMessageJump__BSTSmartPointerPathingFactoryManager_MovementMessage__64__ : VirtualObject, AutoRegisterPathing<MovementMessageJump, BSTSmartPointerPathingFactoryManager<MovementMessage, UnknownGenArg_64>>, AutoRegisterCreator<MovementMessageJump, BSTSmartPointerPathingFactoryManager<MovementMessage, UnknownGenArg_64>>, AutoRegisterFactory<BSTDerivedCreator<MovementMessageJump, CombatObject>, BSTSmartPointerPathingFactoryManager<MovementMessage, UnknownGenArg_64>>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BSTDerivedCreator<MovementMessageJump, CombatObject>, IBSTCreator<CombatObject>
    {
        /// <summary>
        /// Keyed by its own number, so metadata is not shared with the neighbouring wrappers.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2513);

        public override IntPtr Cast<T>()
        {
            Type typeI = typeof(T);
            int? offset = null;
            // The auto-register interfaces all resolve to Address unchanged.
            if (typeI == typeof(AutoRegisterPathing<MovementMessageJump, BSTSmartPointerPathingFactoryManager<MovementMessage, UnknownGenArg_64>>)) offset = 0;
            if (typeI == typeof(AutoRegisterCreator<MovementMessageJump, BSTSmartPointerPathingFactoryManager<MovementMessage, UnknownGenArg_64>>)) offset = 0;
            if (typeI == typeof(AutoRegisterFactory<BSTDerivedCreator<MovementMessageJump, CombatObject>, BSTSmartPointerPathingFactoryManager<MovementMessage, UnknownGenArg_64>>)) offset = 0;
            // The creator side names MovementMessageJump, not the MovementMessage used by the
            // manager argument.
            if (typeI == typeof(BSTDerivedCreator<MovementMessageJump, CombatObject>)) offset = 8;
            if (typeI == typeof(IBSTCreator<CombatObject>)) offset = 8;
            if (offset == null) return IntPtr.Zero;
            return this.Address + offset.Value;
        }
    }

    /// <summary>
    /// Wrapper for the movement-type-change message.
    /// </summary>
    sealed class impl_09d2_AutoRegisterPathing_MovementMessageMovementTypeChange__BSTSmartPointerPathingFactoryManager_MovementMessage__64__ : VirtualObject, AutoRegisterPathing<MovementMessageMovementTypeChange, BSTSmartPointerPathingFactoryManager<MovementMessage, UnknownGenArg_64>>, AutoRegisterCreator<MovementMessageMovementTypeChange, BSTSmartPointerPathingFactoryManager<MovementMessage, UnknownGenArg_64>>, AutoRegisterFactory<BSTDerivedCreator<MovementMessageMovementTypeChange, CombatObject>, BSTSmartPointerPathingFactoryManager<MovementMessage, UnknownGenArg_64>>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BSTDerivedCreator<MovementMessageMovementTypeChange, CombatObject>, IBSTCreator<CombatObject>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2514);

        public override IntPtr Cast<T>()
        {
            // The comparison is by exact Type, so base interfaces or other generic instantiations
            // do not count as a match.
            Type typeI = typeof(T);
            int? offset = null;
            if (typeI == typeof(AutoRegisterPathing<MovementMessageMovementTypeChange, BSTSmartPointerPathingFactoryManager<MovementMessage, UnknownGenArg_64>>)) offset = 0;
            if (typeI == typeof(AutoRegisterCreator<MovementMessageMovementTypeChange, BSTSmartPointerPathingFactoryManager<MovementMessage, UnknownGenArg_64>>)) offset = 0;
            if (typeI == typeof(AutoRegisterFactory<BSTDerivedCreator<MovementMessageMovementTypeChange, CombatObject>, BSTSmartPointerPathingFactoryManager<MovementMessage, UnknownGenArg_64>>)) offset = 0;
            // This offset of 8 is the only adjustment besides zero used anywhere in the file.
            if (typeI == typeof(BSTDerivedCreator<MovementMessageMovementTypeChange, CombatObject>)) offset = 8;
            if (typeI == typeof(IBSTCreator<CombatObject>)) offset = 8;
            // Callers pattern-matching on the result should treat IntPtr.Zero as "cast
            // unsupported".
            if (offset == null) return IntPtr.Zero;
            return this.Address + offset.Value;
        }
    }

    /// <summary>
    /// Wrapper for the new-path message, with the same mapping of five interfaces.
    /// </summary>
    sealed class impl_09d3_AutoRegisterPathing_MovementMessageNewPath__BSTSmartPointerPathingFactoryManager_MovementMessage__64__ : VirtualObject, AutoRegisterPathing<MovementMessageNewPath, BSTSmartPointerPathingFactoryManager<MovementMessage, UnknownGenArg_64>>, AutoRegisterCreator<MovementMessageNewPath, BSTSmartPointerPathingFactoryManager<MovementMessage, UnknownGenArg_64>>, AutoRegisterFactory<BSTDerivedCreator<MovementMessageNewPath, CombatObject>, BSTSmartPointerPathingFactoryManager<MovementMessage, UnknownGenArg_64>>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BSTDerivedCreator<MovementMessageNewPath, CombatObject>, IBSTCreator<CombatObject>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2515);

        public override IntPtr Cast<T>()
        {
            Type typeI = typeof(T);
            int? offset = null;
            // The manager type argument here is
            // BSTSmartPointerPathingFactoryManager<MovementMessage, UnknownGenArg_64>, shared by
            // all eleven message wrappers.
            if (typeI == typeof(AutoRegisterPathing<MovementMessageNewPath, BSTSmartPointerPathingFactoryManager<MovementMessage, UnknownGenArg_64>>)) offset = 0;
            if (typeI == typeof(AutoRegisterCreator<MovementMessageNewPath, BSTSmartPointerPathingFactoryManager<MovementMessage, UnknownGenArg_64>>)) offset = 0;
            if (typeI == typeof(AutoRegisterFactory<BSTDerivedCreator<MovementMessageNewPath, CombatObject>, BSTSmartPointerPathingFactoryManager<MovementMessage, UnknownGenArg_64>>)) offset = 0;
            // Resolves to 8 bytes in, as in every other wrapper.
            if (typeI == typeof(BSTDerivedCreator<MovementMessageNewPath, CombatObject>)) offset = 8;
            if (typeI == typeof(IBSTCreator<CombatObject>)) offset = 8;
            if (offset == null) return IntPtr.Zero;
            return this.Address + offset.Value;
        }
    }

    /// <summary>
    /// Wrapper for the path-complete message.
    /// </summary>
    sealed class impl_09d4_AutoRegisterPathing_MovementMessagePathComplete__BSTSmartPointerPathingFactoryManager_MovementMessage__64__ : VirtualObject, AutoRegisterPathing<MovementMessagePathComplete, BSTSmartPointerPathingFactoryManager<MovementMessage, UnknownGenArg_64>>, AutoRegisterCreator<MovementMessagePathComplete, BSTSmartPointerPathingFactoryManager<MovementMessage, UnknownGenArg_64>>, AutoRegisterFactory<BSTDerivedCreator<MovementMessagePathComplete, CombatObject>, BSTSmartPointerPathingFactoryManager<MovementMessage, UnknownGenArg_64>>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BSTDerivedCreator<MovementMessagePathComplete, CombatObject>, IBSTCreator<CombatObject>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2516);

        public override IntPtr Cast<T>()
        {
            Type typeI = typeof(T);
            int? offset = null;
            // Offset 0 for the first interface in this list, as in every class.
            if (typeI == typeof(AutoRegisterPathing<MovementMessagePathComplete, BSTSmartPointerPathingFactoryManager<MovementMessage, UnknownGenArg_64>>)) offset = 0;
            if (typeI == typeof(AutoRegisterCreator<MovementMessagePathComplete, BSTSmartPointerPathingFactoryManager<MovementMessage, UnknownGenArg_64>>)) offset = 0;
            if (typeI == typeof(AutoRegisterFactory<BSTDerivedCreator<MovementMessagePathComplete, CombatObject>, BSTSmartPointerPathingFactoryManager<MovementMessage, UnknownGenArg_64>>)) offset = 0;
            if (typeI == typeof(BSTDerivedCreator<MovementMessagePathComplete, CombatObject>)) offset = 8;
            // Same shared creator interface, so the same offset as the other classes.
            if (typeI == typeof(IBSTCreator<CombatObject>)) offset = 8;
            if (offset == null) return IntPtr.Zero;
            return this.Address + offset.Value;
        }
    }

    /// <summary>
    /// Wrapper for the path-failed message. Its layout is the same as the path-complete wrapper
    /// above.
    /// </summary>
    sealed class impl_09d5_AutoRegisterPathing_MovementMessagePathFailed__BSTSmartPointerPathingFactoryManager_MovementMessage__64__ : VirtualObject, AutoRegisterPathing<MovementMessagePathFailed, BSTSmartPointerPathingFactoryManager<MovementMessage, UnknownGenArg_64>>, AutoRegisterCreator<MovementMessagePathFailed, BSTSmartPointerPathingFactoryManager<MovementMessage, UnknownGenArg_64>>, AutoRegisterFactory<BSTDerivedCreator<MovementMessagePathFailed, CombatObject>, BSTSmartPointerPathingFactoryManager<MovementMessage, UnknownGenArg_64>>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BSTDerivedCreator<MovementMessagePathFailed, CombatObject>, IBSTCreator<CombatObject>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2517);

        public override IntPtr Cast<T>()
        {
            Type typeI = typeof(T);
            int? offset = null;
            if (typeI == typeof(AutoRegisterPathing<MovementMessagePathFailed, BSTSmartPointerPathingFactoryManager<MovementMessage, UnknownGenArg_64>>)) offset = 0;
            if (typeI == typeof(AutoRegisterCreator<MovementMessagePathFailed, BSTSmartPointerPathingFactoryManager<MovementMessage, UnknownGenArg_64>>)) offset = 0;
            if (typeI == typeof(AutoRegisterFactory<BSTDerivedCreator<MovementMessagePathFailed, CombatObject>, BSTSmartPointerPathingFactoryManager<MovementMessage, UnknownGenArg_64>>)) offset = 0;
            // A request with a different first generic argument misses this line and ends in
            // IntPtr.Zero.
            if (typeI == typeof(BSTDerivedCreator<MovementMessagePathFailed, CombatObject>)) offset = 8;
            if (typeI == typeof(IBSTCreator<CombatObject>)) offset = 8;
            if (offset == null) return IntPtr.Zero;
            // The returned pointer is computed, not dereferenced, so this method reads no native
            // memory itself.
            return this.Address + offset.Value;
        }
    }

    /// <summary>
    /// Wrapper for the play-idle message.
    /// </summary>
    sealed class impl_09d6_AutoRegisterPathing_MovementMessagePlayIdle__BSTSmartPointerPathingFactoryManager_MovementMessage__64__ : VirtualObject, AutoRegisterPathing<MovementMessagePlayIdle, BSTSmartPointerPathingFactoryManager<MovementMessage, UnknownGenArg_64>>, AutoRegisterCreator<MovementMessagePlayIdle, BSTSmartPointerPathingFactoryManager<MovementMessage, UnknownGenArg_64>>, AutoRegisterFactory<BSTDerivedCreator<MovementMessagePlayIdle, CombatObject>, BSTSmartPointerPathingFactoryManager<MovementMessage, UnknownGenArg_64>>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BSTDerivedCreator<MovementMessagePlayIdle, CombatObject>, IBSTCreator<CombatObject>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2518);

        public override IntPtr Cast<T>()
        {
            Type typeI = typeof(T);
            int? offset = null;
            // If a new interface is added to the base list, it needs its own line here; otherwise
            // it silently casts to zero.
            if (typeI == typeof(AutoRegisterPathing<MovementMessagePlayIdle, BSTSmartPointerPathingFactoryManager<MovementMessage, UnknownGenArg_64>>)) offset = 0;
            if (typeI == typeof(AutoRegisterCreator<MovementMessagePlayIdle, BSTSmartPointerPathingFactoryManager<MovementMessage, UnknownGenArg_64>>)) offset = 0;
            if (typeI == typeof(AutoRegisterFactory<BSTDerivedCreator<MovementMessagePlayIdle, CombatObject>, BSTSmartPointerPathingFactoryManager<MovementMessage, UnknownGenArg_64>>)) offset = 0;
            // The creator group starts at Address plus 8.
            if (typeI == typeof(BSTDerivedCreator<MovementMessagePlayIdle, CombatObject>)) offset = 8;
            if (typeI == typeof(IBSTCreator<CombatObject>)) offset = 8;
            if (offset == null) return IntPtr.Zero;
            return this.Address + offset.Value;
        }
    }

    /// <summary>
    /// Wrapper for the set-static-path message, the last of the eleven message wrappers.
    /// </summary>
    sealed class impl_09d7_AutoRegisterPathing_MovementMessageSetStaticPath__BSTSmartPointerPathingFactoryManager_MovementMessage__64__ : VirtualObject, AutoRegisterPathing<MovementMessageSetStaticPath, BSTSmartPointerPathingFactoryManager<MovementMessage, UnknownGenArg_64>>, AutoRegisterCreator<MovementMessageSetStaticPath, BSTSmartPointerPathingFactoryManager<MovementMessage, UnknownGenArg_64>>, AutoRegisterFactory<BSTDerivedCreator<MovementMessageSetStaticPath, CombatObject>, BSTSmartPointerPathingFactoryManager<MovementMessage, UnknownGenArg_64>>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BSTDerivedCreator<MovementMessageSetStaticPath, CombatObject>, IBSTCreator<CombatObject>
    {
        /// <summary>
        /// Keyed by its own number, like each class before it.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2519);

        public override IntPtr Cast<T>()
        {
            Type typeI = typeof(T);
            int? offset = null;
            if (typeI == typeof(AutoRegisterPathing<MovementMessageSetStaticPath, BSTSmartPointerPathingFactoryManager<MovementMessage, UnknownGenArg_64>>)) offset = 0;
            if (typeI == typeof(AutoRegisterCreator<MovementMessageSetStaticPath, BSTSmartPointerPathingFactoryManager<MovementMessage, UnknownGenArg_64>>)) offset = 0;
            if (typeI == typeof(AutoRegisterFactory<BSTDerivedCreator<MovementMessageSetStaticPath, CombatObject>, BSTSmartPointerPathingFactoryManager<MovementMessage, UnknownGenArg_64>>)) offset = 0;
            // Same 8-byte position as in all the other wrappers.
            if (typeI == typeof(BSTDerivedCreator<MovementMessageSetStaticPath, CombatObject>)) offset = 8;
            if (typeI == typeof(IBSTCreator<CombatObject>)) offset = 8;
            if (offset == null) return IntPtr.Zero;
            // For example, Address 12288 with the AutoRegisterCreator interface returns 12288, and
            // with IBSTCreator<CombatObject> returns 12296.
            return this.Address + offset.Value;
        }
    }
}
