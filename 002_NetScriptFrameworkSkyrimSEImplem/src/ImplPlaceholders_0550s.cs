/*
 * Gives native game objects with type indexes 0x54C through 0x559 a managed wrapper each, so that
 * code holding a VirtualObject can find the type's registered metadata and get a pointer to one of
 * its interface parts. Each sealed class reports its own index through TypeInfos and answers
 * Cast<T> from a fixed table of offsets added to the inherited Address. Movement agent and handler
 * classes alternate with creator classes, which all share the layout 0, 0, 8, 8. Every agent and
 * handler class puts MovementAgent at 0 and BSIntrusiveRefCounted at 8, and its interface parts
 * start at 24. The classes hold no fields of their own, so calls need no particular order.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // Placeholder impl entries, 0x54C..0x559.

    internal sealed class impl_054c_AutoRegisterCreator_MovementAgentActorAvoider__BSTCreateFactoryManager_BSFixedString__MovementAgent__32__ : VirtualObject, AutoRegisterCreator<MovementAgentActorAvoider, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>, AutoRegisterFactory<BSTDerivedCreator<MovementAgentActorAvoider, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>, BSTDerivedCreator<MovementAgentActorAvoider, CombatObject>, IBSTCreator<CombatObject>
    {
        /// <summary>
        /// The registry is queried again on every read, using the index 0x54C that also appears in
        /// the class name; the property keeps no list of its own. If the index is changed here, the
        /// wrapper reports another type's metadata.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x54C);

        /// <summary>
        /// Turns a requested managed interface into the address where that part of the native
        /// object begins. The match is on the exact Type, so IBSTCreator&lt;MovementAgent&gt; does
        /// not match IBSTCreator&lt;CombatObject&gt;. A type that is not in the table gets
        /// IntPtr.Zero, and this includes VirtualObject and the wrapper class itself.
        /// </summary>
        public override System.IntPtr Cast<T>()
        {
            // The check happens at run time with typeof(T), so T needs no constraint and any type
            // can be asked for.
            Type tt = typeof(T);
            // Null means no match so far; 0 is a valid offset, so a nullable is needed to tell a
            // match at offset 0 apart from no match.
            int? baseOffset = null;
            // The checks are independent ifs with distinct types, so at most one of them can set
            // the offset, and the order of the checks does not change the result.
            if (tt == typeof(AutoRegisterCreator<MovementAgentActorAvoider, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>))
                baseOffset = 0;
            if (tt == typeof(AutoRegisterFactory<BSTDerivedCreator<MovementAgentActorAvoider, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>))
                baseOffset = 0;
            // Two types share offset 8, so they begin at the same address inside the native
            // object. A pointer for either one is Address plus 8.
            if (tt == typeof(BSTDerivedCreator<MovementAgentActorAvoider, CombatObject>))
                baseOffset = 8;
            if (tt == typeof(IBSTCreator<CombatObject>))
                baseOffset = 8;
            // With Address at 0x2000 and T being BSTDerivedCreator<MovementAgentActorAvoider,
            // CombatObject>, the offset is 8 and the result is 0x2008; the addition is plain
            // pointer arithmetic and the memory is not read.
            if (baseOffset.HasValue)
                return Address + baseOffset.Value;
            // Callers must check for IntPtr.Zero before they use the result, because that is the
            // only signal that the type is not supported.
            return System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// Agent wrapper for index 0x54D, with nine interface parts spread across offsets 0, 8, 24, 32
    /// and 40. Three types share offset 0, so a cast to any of them returns Address unchanged.
    /// </summary>
    internal sealed class impl_054d_MovementAgentActorState : VirtualObject, MovementAgentActorState, MovementPlannerAgent, MovementAgent, BSIntrusiveRefCounted, IMovementPlannerAgent, IPipelineStageInterface, IMovementSetState, IMovementInterface, IMovementQueryState
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x54D);

        public override System.IntPtr Cast<T>()
        {
            Type tt = typeof(T);
            int? baseOffset = null;
            if (tt == typeof(MovementAgentActorState))
                baseOffset = 0;
            if (tt == typeof(MovementPlannerAgent))
                baseOffset = 0;
            if (tt == typeof(MovementAgent))
                baseOffset = 0;
            // The ref-count part begins 8 bytes in, the same in every agent and handler class
            // here, so a ref-count cast is always Address plus 8 for these wrappers.
            if (tt == typeof(BSIntrusiveRefCounted))
                baseOffset = 8;
            // Nothing in this table maps to 16 or 24 minus one, so the bytes from 8 up to 24
            // belong to the ref-count part or to base data, and no interface pointer starts there.
            if (tt == typeof(IMovementPlannerAgent))
                baseOffset = 24;
            if (tt == typeof(IPipelineStageInterface))
                baseOffset = 24;
            // Two interfaces share offset 32, one past the pair at 24, and the offsets go up in
            // steps of 8.
            if (tt == typeof(IMovementSetState))
                baseOffset = 32;
            if (tt == typeof(IMovementInterface))
                baseOffset = 32;
            // This is the largest offset in the table, so with Address at 0x1000 the result is
            // 0x1028.
            if (tt == typeof(IMovementQueryState))
                baseOffset = 40;
            if (baseOffset.HasValue)
                return Address + baseOffset.Value;
            // Reached only when none of the nine types matched.
            return System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// Creator wrapper for index 0x54E, with the same creator layout as the 0x54C class. Only the
    /// first generic argument changes to MovementAgentActorState, so asking for the ActorAvoider
    /// variant returns IntPtr.Zero.
    /// </summary>
    internal sealed class impl_054e_AutoRegisterCreator_MovementAgentActorState__BSTCreateFactoryManager_BSFixedString__MovementAgent__32__ : VirtualObject, AutoRegisterCreator<MovementAgentActorState, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>, AutoRegisterFactory<BSTDerivedCreator<MovementAgentActorState, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>, BSTDerivedCreator<MovementAgentActorState, CombatObject>, IBSTCreator<CombatObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x54E);

        public override System.IntPtr Cast<T>()
        {
            Type tt = typeof(T);
            int? baseOffset = null;
            if (tt == typeof(AutoRegisterCreator<MovementAgentActorState, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>))
                baseOffset = 0;
            if (tt == typeof(AutoRegisterFactory<BSTDerivedCreator<MovementAgentActorState, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>))
                baseOffset = 0;
            if (tt == typeof(BSTDerivedCreator<MovementAgentActorState, CombatObject>))
                baseOffset = 8;
            if (tt == typeof(IBSTCreator<CombatObject>))
                baseOffset = 8;
            if (baseOffset.HasValue)
                return Address + baseOffset.Value;
            return System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// Flight path follower wrapper for index 0x54F. Unlike 0x54D, MovementPlannerAgent is not in
    /// the table, so a cast to it returns IntPtr.Zero even though IMovementPlannerAgent maps to 24.
    /// </summary>
    internal sealed class impl_054f_MovementAgentPathFollowerFlight : VirtualObject, MovementAgentPathFollowerFlight, MovementAgent, BSIntrusiveRefCounted, IMovementPlannerAgent, IPipelineStageInterface, IMovementPathManagerAgent, IMovementQueryPathFollowing, IMovementInterface, IMovementQueryFlight
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x54F);

        public override System.IntPtr Cast<T>()
        {
            Type tt = typeof(T);
            int? baseOffset = null;
            if (tt == typeof(MovementAgentPathFollowerFlight))
                baseOffset = 0;
            if (tt == typeof(MovementAgent))
                baseOffset = 0;
            if (tt == typeof(BSIntrusiveRefCounted))
                baseOffset = 8;
            if (tt == typeof(IMovementPlannerAgent))
                baseOffset = 24;
            if (tt == typeof(IPipelineStageInterface))
                baseOffset = 24;
            // Offset 32 holds only the path manager interface, and the pair of interfaces at 40
            // follows it.
            if (tt == typeof(IMovementPathManagerAgent))
                baseOffset = 32;
            if (tt == typeof(IMovementQueryPathFollowing))
                baseOffset = 40;
            if (tt == typeof(IMovementInterface))
                baseOffset = 40;
            // The flight query part is at 48, the last one, so with Address at 0x1000 a cast to it
            // gives 0x1030.
            if (tt == typeof(IMovementQueryFlight))
                baseOffset = 48;
            if (baseOffset.HasValue)
                return Address + baseOffset.Value;
            return System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// Creator for the flight follower at index 0x550; it has the shared creator layout, with the
    /// two interfaces at 0 and the derived creator and IBSTCreator at 8.
    /// </summary>
    internal sealed class impl_0550_AutoRegisterCreator_MovementAgentPathFollowerFlight__BSTCreateFactoryManager_BSFixedString__MovementAgent__32__ : VirtualObject, AutoRegisterCreator<MovementAgentPathFollowerFlight, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>, AutoRegisterFactory<BSTDerivedCreator<MovementAgentPathFollowerFlight, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>, BSTDerivedCreator<MovementAgentPathFollowerFlight, CombatObject>, IBSTCreator<CombatObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x550);

        public override System.IntPtr Cast<T>()
        {
            Type tt = typeof(T);
            int? baseOffset = null;
            if (tt == typeof(AutoRegisterCreator<MovementAgentPathFollowerFlight, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>))
                baseOffset = 0;
            if (tt == typeof(AutoRegisterFactory<BSTDerivedCreator<MovementAgentPathFollowerFlight, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>))
                baseOffset = 0;
            if (tt == typeof(BSTDerivedCreator<MovementAgentPathFollowerFlight, CombatObject>))
                baseOffset = 8;
            if (tt == typeof(IBSTCreator<CombatObject>))
                baseOffset = 8;
            if (baseOffset.HasValue)
                return Address + baseOffset.Value;
            return System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// Standard path follower wrapper for index 0x551 and the largest table in this group, reaching
    /// offset 64. Offsets 0 through 40 match the flight follower at 0x54F, and three interface
    /// parts follow in place of the flight query.
    /// </summary>
    internal sealed class impl_0551_MovementAgentPathFollowerStandard : VirtualObject, MovementAgentPathFollowerStandard, MovementAgent, BSIntrusiveRefCounted, IMovementPlannerAgent, IPipelineStageInterface, IMovementPathManagerAgent, IMovementQueryPathFollowing, IMovementInterface, IMovementSetPathFollowing, IMovementPlayIdleResult, IMovementHandlerAgent
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x551);

        public override System.IntPtr Cast<T>()
        {
            Type tt = typeof(T);
            int? baseOffset = null;
            if (tt == typeof(MovementAgentPathFollowerStandard))
                baseOffset = 0;
            if (tt == typeof(MovementAgent))
                baseOffset = 0;
            if (tt == typeof(BSIntrusiveRefCounted))
                baseOffset = 8;
            if (tt == typeof(IMovementPlannerAgent))
                baseOffset = 24;
            if (tt == typeof(IPipelineStageInterface))
                baseOffset = 24;
            if (tt == typeof(IMovementPathManagerAgent))
                baseOffset = 32;
            if (tt == typeof(IMovementQueryPathFollowing))
                baseOffset = 40;
            if (tt == typeof(IMovementInterface))
                baseOffset = 40;
            // From 48 onward each interface has its own slot, 8 apart: set-path-following at 48,
            // play-idle-result at 56 and handler agent at 64.
            if (tt == typeof(IMovementSetPathFollowing))
                baseOffset = 48;
            if (tt == typeof(IMovementPlayIdleResult))
                baseOffset = 56;
            // IMovementHandlerAgent is at 64 here, but it is at 24 in the handler classes 0x555 to
            // 0x559. The offset depends on the concrete wrapper, so it cannot be reused from
            // another class.
            if (tt == typeof(IMovementHandlerAgent))
                baseOffset = 64;
            if (baseOffset.HasValue)
                return Address + baseOffset.Value;
            return System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// Creator for the standard follower at index 0x552, with the shared creator offsets 0, 0, 8,
    /// 8.
    /// </summary>
    internal sealed class impl_0552_AutoRegisterCreator_MovementAgentPathFollowerStandard__BSTCreateFactoryManager_BSFixedString__MovementAgent__32__ : VirtualObject, AutoRegisterCreator<MovementAgentPathFollowerStandard, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>, AutoRegisterFactory<BSTDerivedCreator<MovementAgentPathFollowerStandard, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>, BSTDerivedCreator<MovementAgentPathFollowerStandard, CombatObject>, IBSTCreator<CombatObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x552);

        public override System.IntPtr Cast<T>()
        {
            Type tt = typeof(T);
            int? baseOffset = null;
            if (tt == typeof(AutoRegisterCreator<MovementAgentPathFollowerStandard, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>))
                baseOffset = 0;
            if (tt == typeof(AutoRegisterFactory<BSTDerivedCreator<MovementAgentPathFollowerStandard, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>))
                baseOffset = 0;
            if (tt == typeof(BSTDerivedCreator<MovementAgentPathFollowerStandard, CombatObject>))
                baseOffset = 8;
            if (tt == typeof(IBSTCreator<CombatObject>))
                baseOffset = 8;
            if (baseOffset.HasValue)
                return Address + baseOffset.Value;
            return System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// Virtual path follower wrapper for index 0x553. Its table is the 0x551 table cut off after
    /// IMovementSetPathFollowing at 48, so a cast to play-idle or handler-agent returns
    /// IntPtr.Zero.
    /// </summary>
    internal sealed class impl_0553_MovementAgentPathFollowerVirtual : VirtualObject, MovementAgentPathFollowerVirtual, MovementAgent, BSIntrusiveRefCounted, IMovementPlannerAgent, IPipelineStageInterface, IMovementPathManagerAgent, IMovementQueryPathFollowing, IMovementInterface, IMovementSetPathFollowing
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x553);

        public override System.IntPtr Cast<T>()
        {
            Type tt = typeof(T);
            int? baseOffset = null;
            if (tt == typeof(MovementAgentPathFollowerVirtual))
                baseOffset = 0;
            if (tt == typeof(MovementAgent))
                baseOffset = 0;
            if (tt == typeof(BSIntrusiveRefCounted))
                baseOffset = 8;
            if (tt == typeof(IMovementPlannerAgent))
                baseOffset = 24;
            if (tt == typeof(IPipelineStageInterface))
                baseOffset = 24;
            if (tt == typeof(IMovementPathManagerAgent))
                baseOffset = 32;
            if (tt == typeof(IMovementQueryPathFollowing))
                baseOffset = 40;
            if (tt == typeof(IMovementInterface))
                baseOffset = 40;
            if (tt == typeof(IMovementSetPathFollowing))
                baseOffset = 48;
            if (baseOffset.HasValue)
                return Address + baseOffset.Value;
            return System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// Creator for the virtual follower at index 0x554; apart from its index and first generic
    /// argument it is the same as the other creators.
    /// </summary>
    internal sealed class impl_0554_AutoRegisterCreator_MovementAgentPathFollowerVirtual__BSTCreateFactoryManager_BSFixedString__MovementAgent__32__ : VirtualObject, AutoRegisterCreator<MovementAgentPathFollowerVirtual, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>, AutoRegisterFactory<BSTDerivedCreator<MovementAgentPathFollowerVirtual, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>, BSTDerivedCreator<MovementAgentPathFollowerVirtual, CombatObject>, IBSTCreator<CombatObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x554);

        public override System.IntPtr Cast<T>()
        {
            Type tt = typeof(T);
            int? baseOffset = null;
            if (tt == typeof(AutoRegisterCreator<MovementAgentPathFollowerVirtual, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>))
                baseOffset = 0;
            if (tt == typeof(AutoRegisterFactory<BSTDerivedCreator<MovementAgentPathFollowerVirtual, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>))
                baseOffset = 0;
            if (tt == typeof(BSTDerivedCreator<MovementAgentPathFollowerVirtual, CombatObject>))
                baseOffset = 8;
            if (tt == typeof(IBSTCreator<CombatObject>))
                baseOffset = 8;
            if (baseOffset.HasValue)
                return Address + baseOffset.Value;
            return System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// Angle controller handler wrapper for index 0x555, with six types on only three offsets:
    /// three at 0, the ref-count part at 8, and two interfaces at 24.
    /// </summary>
    internal sealed class impl_0555_MovementHandlerAgentAngleController : VirtualObject, MovementHandlerAgentAngleController, MovementHandlerAgent, MovementAgent, BSIntrusiveRefCounted, IMovementHandlerAgent, IPipelineStageInterface
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x555);

        public override System.IntPtr Cast<T>()
        {
            Type tt = typeof(T);
            int? baseOffset = null;
            if (tt == typeof(MovementHandlerAgentAngleController))
                baseOffset = 0;
            if (tt == typeof(MovementHandlerAgent))
                baseOffset = 0;
            if (tt == typeof(MovementAgent))
                baseOffset = 0;
            if (tt == typeof(BSIntrusiveRefCounted))
                baseOffset = 8;
            // The handler agent interface and the pipeline stage interface share offset 24, so
            // both casts return the same address.
            if (tt == typeof(IMovementHandlerAgent))
                baseOffset = 24;
            if (tt == typeof(IPipelineStageInterface))
                baseOffset = 24;
            if (baseOffset.HasValue)
                return Address + baseOffset.Value;
            return System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// Creator for the angle controller at index 0x556, with the shared creator layout.
    /// </summary>
    internal sealed class impl_0556_AutoRegisterCreator_MovementHandlerAgentAngleController__BSTCreateFactoryManager_BSFixedString__MovementAgent__32__ : VirtualObject, AutoRegisterCreator<MovementHandlerAgentAngleController, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>, AutoRegisterFactory<BSTDerivedCreator<MovementHandlerAgentAngleController, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>, BSTDerivedCreator<MovementHandlerAgentAngleController, CombatObject>, IBSTCreator<CombatObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x556);

        public override System.IntPtr Cast<T>()
        {
            Type tt = typeof(T);
            int? baseOffset = null;
            if (tt == typeof(AutoRegisterCreator<MovementHandlerAgentAngleController, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>))
                baseOffset = 0;
            if (tt == typeof(AutoRegisterFactory<BSTDerivedCreator<MovementHandlerAgentAngleController, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>))
                baseOffset = 0;
            if (tt == typeof(BSTDerivedCreator<MovementHandlerAgentAngleController, CombatObject>))
                baseOffset = 8;
            if (tt == typeof(IBSTCreator<CombatObject>))
                baseOffset = 8;
            if (baseOffset.HasValue)
                return Address + baseOffset.Value;
            return System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// Angle gain handler wrapper for index 0x557. Its table matches 0x555 entry for entry, and
    /// only the first type and the index differ.
    /// </summary>
    internal sealed class impl_0557_MovementHandlerAgentAngleGain : VirtualObject, MovementHandlerAgentAngleGain, MovementHandlerAgent, MovementAgent, BSIntrusiveRefCounted, IMovementHandlerAgent, IPipelineStageInterface
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x557);

        public override System.IntPtr Cast<T>()
        {
            Type tt = typeof(T);
            int? baseOffset = null;
            if (tt == typeof(MovementHandlerAgentAngleGain))
                baseOffset = 0;
            if (tt == typeof(MovementHandlerAgent))
                baseOffset = 0;
            if (tt == typeof(MovementAgent))
                baseOffset = 0;
            if (tt == typeof(BSIntrusiveRefCounted))
                baseOffset = 8;
            if (tt == typeof(IMovementHandlerAgent))
                baseOffset = 24;
            if (tt == typeof(IPipelineStageInterface))
                baseOffset = 24;
            if (baseOffset.HasValue)
                return Address + baseOffset.Value;
            return System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// Creator for the angle gain handler at index 0x558, with the shared creator layout.
    /// </summary>
    internal sealed class impl_0558_AutoRegisterCreator_MovementHandlerAgentAngleGain__BSTCreateFactoryManager_BSFixedString__MovementAgent__32__ : VirtualObject, AutoRegisterCreator<MovementHandlerAgentAngleGain, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>, AutoRegisterFactory<BSTDerivedCreator<MovementHandlerAgentAngleGain, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>, BSTDerivedCreator<MovementHandlerAgentAngleGain, CombatObject>, IBSTCreator<CombatObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x558);

        public override System.IntPtr Cast<T>()
        {
            Type tt = typeof(T);
            int? baseOffset = null;
            if (tt == typeof(AutoRegisterCreator<MovementHandlerAgentAngleGain, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>))
                baseOffset = 0;
            if (tt == typeof(AutoRegisterFactory<BSTDerivedCreator<MovementHandlerAgentAngleGain, CombatObject>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>))
                baseOffset = 0;
            if (tt == typeof(BSTDerivedCreator<MovementHandlerAgentAngleGain, CombatObject>))
                baseOffset = 8;
            if (tt == typeof(IBSTCreator<CombatObject>))
                baseOffset = 8;
            if (baseOffset.HasValue)
                return Address + baseOffset.Value;
            return System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// Pass-through handler wrapper for index 0x559, the last index in this group, with the same
    /// three-offset layout as 0x555 and 0x557.
    /// </summary>
    internal sealed class impl_0559_MovementHandlerAgentAnglePassThrough : VirtualObject, MovementHandlerAgentAnglePassThrough, MovementHandlerAgent, MovementAgent, BSIntrusiveRefCounted, IMovementHandlerAgent, IPipelineStageInterface
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x559);

        public override System.IntPtr Cast<T>()
        {
            Type tt = typeof(T);
            int? baseOffset = null;
            if (tt == typeof(MovementHandlerAgentAnglePassThrough))
                baseOffset = 0;
            if (tt == typeof(MovementHandlerAgent))
                baseOffset = 0;
            if (tt == typeof(MovementAgent))
                baseOffset = 0;
            if (tt == typeof(BSIntrusiveRefCounted))
                baseOffset = 8;
            if (tt == typeof(IMovementHandlerAgent))
                baseOffset = 24;
            if (tt == typeof(IPipelineStageInterface))
                baseOffset = 24;
            // With Address at 0x3000, a cast to IPipelineStageInterface falls through to this
            // point with offset 24 and gives 0x3018.
            if (baseOffset.HasValue)
                return Address + baseOffset.Value;
            return System.IntPtr.Zero;
        }
    }
}
