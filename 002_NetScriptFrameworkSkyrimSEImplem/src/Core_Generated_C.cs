using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Wraps a native creator that registers BGSProcedureLockUnlockExecState with
    /// BGSProcedureTreeExecStateFactory. It can be viewed as its factory registration at offset 0
    /// and as its CombatObject creator at offset 8.
    /// </summary>
    internal sealed unsafe class impl_03bc_AutoRegisterCreator_BGSProcedureLockUnlockExecState__BGSProcedureTreeExecStateFactory_ : NetScriptFramework.VirtualObject, NetScriptFramework.SkyrimSE.AutoRegisterCreator<NetScriptFramework.SkyrimSE.BGSProcedureLockUnlockExecState, NetScriptFramework.SkyrimSE.BGSProcedureTreeExecStateFactory>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Each wrapper passes its own fixed id to GetTypeInstanceInfos. The ids run
                // consecutively with the class prefix, so 0x03bc is 956 and 0x03bd is 957, and an
                // id must stay paired with the class that carries the same hex prefix.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(956U);
            }
        }
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;
            // The type checks are independent ifs rather than an else chain, so if two conditions
            // ever matched the same T, the later assignment would win. With the distinct types
            // listed here, exactly one condition can match.
            if (type == typeof(AutoRegisterCreator<BGSProcedureLockUnlockExecState, BGSProcedureTreeExecStateFactory>))
                offset = 0;
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedureLockUnlockExecState, CombatObject>, BGSProcedureTreeExecStateFactory>))
                offset = 0;
            // The BSTDerivedCreator and IBSTCreator<CombatObject> views start 8 bytes into the
            // object, while the AutoRegisterCreator and AutoRegisterFactory views share the start
            // address. Changing either value makes the returned pointer land inside a different
            // sub-object.
            if (type == typeof(BSTDerivedCreator<BGSProcedureLockUnlockExecState, CombatObject>))
                offset = 8;
            if (type == typeof(IBSTCreator<CombatObject>))
                offset = 8;

            // Cast returns base.Address plus the offset of the requested view, or IntPtr.Zero when
            // T is none of the listed types, so callers must check for a zero result before using
            // it. Example: with base.Address at 0x1000, asking for IBSTCreator<CombatObject>
            // yields 0x1008.
            return offset != null ? (IntPtr)((byte*)base.Address + offset.Value) : IntPtr.Zero;
        }
    }
    /// <summary>
    /// Wraps a native BGSProcedureOrbit. Every procedure view (typed, base and IProcedure) shares
    /// offset 0, so all casts listed here return base.Address unchanged.
    /// </summary>
    internal sealed unsafe class impl_03bd_BGSProcedureOrbit : NetScriptFramework.VirtualObject, NetScriptFramework.SkyrimSE.BGSProcedureOrbit
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(957U);
            }
        }
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;
            if (type == typeof(BGSProcedureOrbit))
                offset = 0;
            if (type == typeof(BGSProcedureTyped<BGSProcedureBase, IntPtr>))
                offset = 0;
            if (type == typeof(BGSProcedureBase))
                offset = 0;
            if (type == typeof(IProcedure))
                offset = 0;

            // The offset is always 0 for a matching type here, so the only outcomes are
            // base.Address itself or IntPtr.Zero for an unlisted T.
            return offset != null ? (IntPtr)((byte*)base.Address + offset.Value) : IntPtr.Zero;
        }
    }
    /// <summary>
    /// Wraps the creator registering BGSProcedureOrbit with the BSFixedString-keyed IProcedure
    /// factory manager. The creator sub-object sits at offset 8, the same layout as the exec-state
    /// creators.
    /// </summary>
    internal sealed unsafe class impl_03be_AutoRegisterCreator_BGSProcedureOrbit__BSTCreateFactoryManager_BSFixedString__IProcedure__256__ : NetScriptFramework.VirtualObject, NetScriptFramework.SkyrimSE.AutoRegisterCreator<NetScriptFramework.SkyrimSE.BGSProcedureOrbit, NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<NetScriptFramework.SkyrimSE.BSFixedString, NetScriptFramework.SkyrimSE.IProcedure, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(958U);
            }
        }
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;
            if (type == typeof(AutoRegisterCreator<BGSProcedureOrbit, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>))
                offset = 0;
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedureOrbit, CombatObject>, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>))
                offset = 0;
            if (type == typeof(BSTDerivedCreator<BGSProcedureOrbit, CombatObject>))
                offset = 8;
            if (type == typeof(IBSTCreator<CombatObject>))
                offset = 8;

            return offset != null ? (IntPtr)((byte*)base.Address + offset.Value) : IntPtr.Zero;
        }
    }
    /// <summary>
    /// Wraps a native BGSProcedureOrbitExecState. Its BGSTypedItem and IProcedureTreeExecState
    /// views begin 8 bytes in, so only a request for the exec state itself returns base.Address
    /// unchanged.
    /// </summary>
    internal sealed unsafe class impl_03bf_BGSProcedureOrbitExecState : NetScriptFramework.VirtualObject, NetScriptFramework.SkyrimSE.BGSProcedureOrbitExecState
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(959U);
            }
        }
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;
            if (type == typeof(BGSProcedureOrbitExecState))
                offset = 0;
            if (type == typeof(BGSTypedItem<BGSProcedureOrbitExecState, IProcedureTreeExecState>))
                offset = 8;
            // IProcedureTreeExecState shares offset 8 with the BGSTypedItem view, so both casts
            // give the same pointer.
            if (type == typeof(IProcedureTreeExecState))
                offset = 8;

            return offset != null ? (IntPtr)((byte*)base.Address + offset.Value) : IntPtr.Zero;
        }
    }
    /// <summary>
    /// Wraps the creator registering BGSProcedureOrbitExecState with
    /// BGSProcedureTreeExecStateFactory. It uses the same 0/8 split between the registration views
    /// and the creator views as the other creators.
    /// </summary>
    internal sealed unsafe class impl_03c0_AutoRegisterCreator_BGSProcedureOrbitExecState__BGSProcedureTreeExecStateFactory_ : NetScriptFramework.VirtualObject, NetScriptFramework.SkyrimSE.AutoRegisterCreator<NetScriptFramework.SkyrimSE.BGSProcedureOrbitExecState, NetScriptFramework.SkyrimSE.BGSProcedureTreeExecStateFactory>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(960U);
            }
        }
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;
            if (type == typeof(AutoRegisterCreator<BGSProcedureOrbitExecState, BGSProcedureTreeExecStateFactory>))
                offset = 0;
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedureOrbitExecState, CombatObject>, BGSProcedureTreeExecStateFactory>))
                offset = 0;
            if (type == typeof(BSTDerivedCreator<BGSProcedureOrbitExecState, CombatObject>))
                offset = 8;
            if (type == typeof(IBSTCreator<CombatObject>))
                offset = 8;

            return offset != null ? (IntPtr)((byte*)base.Address + offset.Value) : IntPtr.Zero;
        }
    }
    /// <summary>
    /// Wraps a native BGSProcedurePatrol. All four views resolve to offset 0.
    /// </summary>
    internal sealed unsafe class impl_03c1_BGSProcedurePatrol : NetScriptFramework.VirtualObject, NetScriptFramework.SkyrimSE.BGSProcedurePatrol
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(961U);
            }
        }
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;
            if (type == typeof(BGSProcedurePatrol))
                offset = 0;
            if (type == typeof(BGSProcedureTyped<BGSProcedureBase, IntPtr>))
                offset = 0;
            if (type == typeof(BGSProcedureBase))
                offset = 0;
            if (type == typeof(IProcedure))
                offset = 0;

            return offset != null ? (IntPtr)((byte*)base.Address + offset.Value) : IntPtr.Zero;
        }
    }
    /// <summary>
    /// Wraps the creator registering BGSProcedurePatrol with the IProcedure factory manager. The
    /// creator views sit at offset 8.
    /// </summary>
    internal sealed unsafe class impl_03c2_AutoRegisterCreator_BGSProcedurePatrol__BSTCreateFactoryManager_BSFixedString__IProcedure__256__ : NetScriptFramework.VirtualObject, NetScriptFramework.SkyrimSE.AutoRegisterCreator<NetScriptFramework.SkyrimSE.BGSProcedurePatrol, NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<NetScriptFramework.SkyrimSE.BSFixedString, NetScriptFramework.SkyrimSE.IProcedure, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(962U);
            }
        }
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;
            if (type == typeof(AutoRegisterCreator<BGSProcedurePatrol, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>))
                offset = 0;
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedurePatrol, CombatObject>, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>))
                offset = 0;
            if (type == typeof(BSTDerivedCreator<BGSProcedurePatrol, CombatObject>))
                offset = 8;
            if (type == typeof(IBSTCreator<CombatObject>))
                offset = 8;

            return offset != null ? (IntPtr)((byte*)base.Address + offset.Value) : IntPtr.Zero;
        }
    }
    /// <summary>
    /// Wraps a native BGSProcedurePatrolExecState. Its typed-item and tree-exec-state views begin
    /// at offset 8.
    /// </summary>
    internal sealed unsafe class impl_03c3_BGSProcedurePatrolExecState : NetScriptFramework.VirtualObject, NetScriptFramework.SkyrimSE.BGSProcedurePatrolExecState
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(963U);
            }
        }
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;
            if (type == typeof(BGSProcedurePatrolExecState))
                offset = 0;
            if (type == typeof(BGSTypedItem<BGSProcedurePatrolExecState, IProcedureTreeExecState>))
                offset = 8;
            if (type == typeof(IProcedureTreeExecState))
                offset = 8;

            return offset != null ? (IntPtr)((byte*)base.Address + offset.Value) : IntPtr.Zero;
        }
    }
    /// <summary>
    /// Wraps the creator registering BGSProcedurePatrolExecState with
    /// BGSProcedureTreeExecStateFactory. The registration views sit at offset 0 and the creator
    /// views at offset 8.
    /// </summary>
    internal sealed unsafe class impl_03c4_AutoRegisterCreator_BGSProcedurePatrolExecState__BGSProcedureTreeExecStateFactory_ : NetScriptFramework.VirtualObject, NetScriptFramework.SkyrimSE.AutoRegisterCreator<NetScriptFramework.SkyrimSE.BGSProcedurePatrolExecState, NetScriptFramework.SkyrimSE.BGSProcedureTreeExecStateFactory>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(964U);
            }
        }
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;
            if (type == typeof(AutoRegisterCreator<BGSProcedurePatrolExecState, BGSProcedureTreeExecStateFactory>))
                offset = 0;
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedurePatrolExecState, CombatObject>, BGSProcedureTreeExecStateFactory>))
                offset = 0;
            if (type == typeof(BSTDerivedCreator<BGSProcedurePatrolExecState, CombatObject>))
                offset = 8;
            // IBSTCreator<CombatObject> is matched by every creator class here, so a pointer
            // obtained through it carries no record of which procedure type the creator makes.
            if (type == typeof(IBSTCreator<CombatObject>))
                offset = 8;

            return offset != null ? (IntPtr)((byte*)base.Address + offset.Value) : IntPtr.Zero;
        }
    }
    /// <summary>
    /// Wraps a native BGSProcedurePursue. All of its views are at offset 0, and no exec-state
    /// wrapper for it appears alongside.
    /// </summary>
    internal sealed unsafe class impl_03c5_BGSProcedurePursue : NetScriptFramework.VirtualObject, NetScriptFramework.SkyrimSE.BGSProcedurePursue
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(965U);
            }
        }
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;
            if (type == typeof(BGSProcedurePursue))
                offset = 0;
            if (type == typeof(BGSProcedureTyped<BGSProcedureBase, IntPtr>))
                offset = 0;
            if (type == typeof(BGSProcedureBase))
                offset = 0;
            if (type == typeof(IProcedure))
                offset = 0;

            return offset != null ? (IntPtr)((byte*)base.Address + offset.Value) : IntPtr.Zero;
        }
    }
    /// <summary>
    /// Wraps the creator registering BGSProcedurePursue with the IProcedure factory manager. The
    /// creator views sit at offset 8.
    /// </summary>
    internal sealed unsafe class impl_03c6_AutoRegisterCreator_BGSProcedurePursue__BSTCreateFactoryManager_BSFixedString__IProcedure__256__ : NetScriptFramework.VirtualObject, NetScriptFramework.SkyrimSE.AutoRegisterCreator<NetScriptFramework.SkyrimSE.BGSProcedurePursue, NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<NetScriptFramework.SkyrimSE.BSFixedString, NetScriptFramework.SkyrimSE.IProcedure, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(966U);
            }
        }
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;
            if (type == typeof(AutoRegisterCreator<BGSProcedurePursue, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>))
                offset = 0;
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedurePursue, CombatObject>, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>))
                offset = 0;
            if (type == typeof(BSTDerivedCreator<BGSProcedurePursue, CombatObject>))
                offset = 8;
            if (type == typeof(IBSTCreator<CombatObject>))
                offset = 8;

            return offset != null ? (IntPtr)((byte*)base.Address + offset.Value) : IntPtr.Zero;
        }
    }
    /// <summary>
    /// Wraps a native BGSProcedureSandbox. All four views resolve to offset 0.
    /// </summary>
    internal sealed unsafe class impl_03c7_BGSProcedureSandbox : NetScriptFramework.VirtualObject, NetScriptFramework.SkyrimSE.BGSProcedureSandbox
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(967U);
            }
        }
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;
            if (type == typeof(BGSProcedureSandbox))
                offset = 0;
            if (type == typeof(BGSProcedureTyped<BGSProcedureBase, IntPtr>))
                offset = 0;
            if (type == typeof(BGSProcedureBase))
                offset = 0;
            if (type == typeof(IProcedure))
                offset = 0;

            return offset != null ? (IntPtr)((byte*)base.Address + offset.Value) : IntPtr.Zero;
        }
    }
    /// <summary>
    /// Wraps the creator registering BGSProcedureSandbox with the IProcedure factory manager. The
    /// creator views sit at offset 8.
    /// </summary>
    internal sealed unsafe class impl_03c8_AutoRegisterCreator_BGSProcedureSandbox__BSTCreateFactoryManager_BSFixedString__IProcedure__256__ : NetScriptFramework.VirtualObject, NetScriptFramework.SkyrimSE.AutoRegisterCreator<NetScriptFramework.SkyrimSE.BGSProcedureSandbox, NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<NetScriptFramework.SkyrimSE.BSFixedString, NetScriptFramework.SkyrimSE.IProcedure, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(968U);
            }
        }
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;
            if (type == typeof(AutoRegisterCreator<BGSProcedureSandbox, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>))
                offset = 0;
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedureSandbox, CombatObject>, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>))
                offset = 0;
            if (type == typeof(BSTDerivedCreator<BGSProcedureSandbox, CombatObject>))
                offset = 8;
            if (type == typeof(IBSTCreator<CombatObject>))
                offset = 8;

            return offset != null ? (IntPtr)((byte*)base.Address + offset.Value) : IntPtr.Zero;
        }
    }
    /// <summary>
    /// Wraps a native BGSProcedureSandboxExecState. Its typed-item and tree-exec-state views begin
    /// at offset 8.
    /// </summary>
    internal sealed unsafe class impl_03c9_BGSProcedureSandboxExecState : NetScriptFramework.VirtualObject, NetScriptFramework.SkyrimSE.BGSProcedureSandboxExecState
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(969U);
            }
        }
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;
            if (type == typeof(BGSProcedureSandboxExecState))
                offset = 0;
            if (type == typeof(BGSTypedItem<BGSProcedureSandboxExecState, IProcedureTreeExecState>))
                offset = 8;
            if (type == typeof(IProcedureTreeExecState))
                offset = 8;

            return offset != null ? (IntPtr)((byte*)base.Address + offset.Value) : IntPtr.Zero;
        }
    }
    /// <summary>
    /// Wraps the creator registering BGSProcedureSandboxExecState with
    /// BGSProcedureTreeExecStateFactory. The registration views sit at offset 0 and the creator
    /// views at offset 8.
    /// </summary>
    internal sealed unsafe class impl_03ca_AutoRegisterCreator_BGSProcedureSandboxExecState__BGSProcedureTreeExecStateFactory_ : NetScriptFramework.VirtualObject, NetScriptFramework.SkyrimSE.AutoRegisterCreator<NetScriptFramework.SkyrimSE.BGSProcedureSandboxExecState, NetScriptFramework.SkyrimSE.BGSProcedureTreeExecStateFactory>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(970U);
            }
        }
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;
            if (type == typeof(AutoRegisterCreator<BGSProcedureSandboxExecState, BGSProcedureTreeExecStateFactory>))
                offset = 0;
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedureSandboxExecState, CombatObject>, BGSProcedureTreeExecStateFactory>))
                offset = 0;
            if (type == typeof(BSTDerivedCreator<BGSProcedureSandboxExecState, CombatObject>))
                offset = 8;
            if (type == typeof(IBSTCreator<CombatObject>))
                offset = 8;

            return offset != null ? (IntPtr)((byte*)base.Address + offset.Value) : IntPtr.Zero;
        }
    }
    /// <summary>
    /// Wraps a native BGSProcedureSay. All four views resolve to offset 0.
    /// </summary>
    internal sealed unsafe class impl_03cb_BGSProcedureSay : NetScriptFramework.VirtualObject, NetScriptFramework.SkyrimSE.BGSProcedureSay
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(971U);
            }
        }
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;
            if (type == typeof(BGSProcedureSay))
                offset = 0;
            if (type == typeof(BGSProcedureTyped<BGSProcedureBase, IntPtr>))
                offset = 0;
            if (type == typeof(BGSProcedureBase))
                offset = 0;
            if (type == typeof(IProcedure))
                offset = 0;

            return offset != null ? (IntPtr)((byte*)base.Address + offset.Value) : IntPtr.Zero;
        }
    }
    /// <summary>
    /// Wraps the creator registering BGSProcedureSay with the IProcedure factory manager. The
    /// creator views sit at offset 8, and its type id is 972.
    /// </summary>
    internal sealed unsafe class impl_03cc_AutoRegisterCreator_BGSProcedureSay__BSTCreateFactoryManager_BSFixedString__IProcedure__256__ : NetScriptFramework.VirtualObject, NetScriptFramework.SkyrimSE.AutoRegisterCreator<NetScriptFramework.SkyrimSE.BGSProcedureSay, NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<NetScriptFramework.SkyrimSE.BSFixedString, NetScriptFramework.SkyrimSE.IProcedure, NetScriptFramework.SkyrimSE.UnknownGenArg_256>>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(972U);
            }
        }
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;
            if (type == typeof(AutoRegisterCreator<BGSProcedureSay, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>))
                offset = 0;
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedureSay, CombatObject>, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>))
                offset = 0;
            if (type == typeof(BSTDerivedCreator<BGSProcedureSay, CombatObject>))
                offset = 8;
            if (type == typeof(IBSTCreator<CombatObject>))
                offset = 8;

            return offset != null ? (IntPtr)((byte*)base.Address + offset.Value) : IntPtr.Zero;
        }
    }
}
