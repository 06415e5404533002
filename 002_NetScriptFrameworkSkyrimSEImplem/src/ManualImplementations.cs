/*
 * Exposes native game objects to managed code through sealed wrapper classes, each bound to an
 * Address and implementing one or more game interfaces. Plain properties read a field at a fixed
 * byte offset from Address. They either return the value, wrap the memory embedded at that offset,
 * or follow a stored pointer and wrap its target. Some properties and Dispel instead call native
 * functions through Memory.InvokeCdecl, passing the address that Cast<ActiveEffect> yields.
 * Cast<T> maps each implemented interface to its byte offset inside the object, and TypeInfos
 * fetches type instance data by a per-class index.
 */
#pragma warning disable CS1591
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE.Implementations;

#pragma warning disable 1591 // missing xmldoc warnings
#pragma warning disable 169 // unused field
#pragma warning disable CA1825
namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Derives from MemoryObject rather than VirtualObject, as ActionOutput does, and exposes no
    /// fields, only type info and a cast to its single interface.
    /// </summary>
    internal sealed class impl_0001__SECURITY_FUNCTION_TABLE_A : MemoryObject, _SECURITY_FUNCTION_TABLE_A
    {
        /// <summary>
        /// The index passed matches the number in the class name, 1 here; every class in the
        /// document follows this, up to 10 for the visitor class.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1); } }
        /// <summary>
        /// Returns the address to use when treating this object as T: Address plus the offset
        /// recorded for T, or IntPtr.Zero when T is not one of the listed interfaces, so callers
        /// must check for zero before using the result.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            // Null marks an unrecognised type; a nullable is needed because 0 is itself a valid
            // offset.
            int? diff = null;
            // Type equality is exact, so a derived or unrelated interface does not match and falls
            // through to IntPtr.Zero.
            if (t == typeof(_SECURITY_FUNCTION_TABLE_A)) diff = 0;
            // Adding the offset to Address gives the interface's own address; with offset 0 this
            // is Address itself.
            return (diff != null ? Address + diff.Value : IntPtr.Zero);
        }
    }
}
namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Shares the whole ActiveEffect field layout with ActiveEffect and
    /// AccumulatingValueModifierEffect, and adds the ValueModifierEffect actor value at offset 144.
    /// </summary>
    internal sealed class impl_0002_AbsorbEffect : VirtualObject, AbsorbEffect
    {
        /// <summary>
        /// Wraps the memory embedded at Address + 8 itself, with no pointer read, so the controller
        /// lives inside this object; compare Item, which follows a pointer.
        /// </summary>
        ActiveEffectReferenceEffectController ActiveEffect.HitEffectController { get { return FromAddress<ActiveEffectReferenceEffectController>(Address + 8); } }
        BSSoundHandle ActiveEffect.PersistentSound { get { return FromAddress<BSSoundHandle>(Address + 40); } }
        NiPointer<NiNode> ActiveEffect.SourceNode { get { return FromAddress<NiPointer<NiNode>>(Address + 56); } }
        /// <summary>
        /// Reads the pointer stored at Address + 64 and wraps what it points to, so the MagicItem
        /// lives elsewhere and this object only refers to it.
        /// </summary>
        MagicItem ActiveEffect.Item { get { return FromAddress<MagicItem>(Memory.ReadPointer(Address + 64)); } }
        ActiveEffect.EffectItem ActiveEffect.EffectData { get { return FromAddress<ActiveEffect.EffectItem>(Memory.ReadPointer(Address + 72)); } }
        TESBoundObject ActiveEffect.Source { get { return FromAddress<TESBoundObject>(Memory.ReadPointer(Address + 88)); } }
        BSSimpleList<ReferenceEffect> ActiveEffect.HitEffects { get { return FromAddress<BSSimpleList<ReferenceEffect>>(Memory.ReadPointer(Address + 96)); } }
        MagicItem ActiveEffect.DisplacementItem { get { return FromAddress<MagicItem>(Memory.ReadPointer(Address + 104)); } }
        /// <summary>
        /// Three consecutive 4-byte floats sit at 112, 116 and 120; the word at 124 holds the flag
        /// read by IsInactive.
        /// </summary>
        float ActiveEffect.ElapsedSeconds { get { return Memory.ReadFloat(Address + 112); } }
        float ActiveEffect.Duration { get { return Memory.ReadFloat(Address + 116); } }
        float ActiveEffect.Magnitude { get { return Memory.ReadFloat(Address + 120); } }
        int ActiveEffect.ConditionStatus { get { return Memory.ReadInt32(Address + 128); } }
        /// <summary>
        /// Only 16 bits are read at 132, so the value ranges from 0 to 65535.
        /// </summary>
        ushort ActiveEffect.UniqueId { get { return Memory.ReadUInt16(Address + 132); } }
        EquippedSpellSlots ActiveEffect.CastSource { get { return (EquippedSpellSlots)Memory.ReadInt32(Address + 136); } }
        /// <summary>
        /// Casting to ActiveEffect gives offset 0 here, so t_this is zero only when Address is
        /// zero, and that case throws before any native call. Otherwise the effect's address is the
        /// sole argument, and the returned pointer is wrapped as an EffectSetting.
        /// </summary>
        EffectSetting ActiveEffect.BaseEffect { get { IntPtr t_this = Cast<ActiveEffect>(); if (t_this == IntPtr.Zero) throw new NullReferenceException("this"); return FromAddress<EffectSetting>(Memory.InvokeCdecl(__VIDS.VID33281.Value, new InvokeArgument(t_this))); } }
        /// <summary>
        /// The native function takes two leading zero arguments followed by the effect's address,
        /// and its return value is wrapped as the Actor. Target uses the same argument pattern with
        /// a different function.
        /// </summary>
        Actor ActiveEffect.Caster { get { IntPtr t_this = Cast<ActiveEffect>(); if (t_this == IntPtr.Zero) throw new NullReferenceException("this"); return FromAddress<Actor>(Memory.InvokeCdecl(__VIDS.VID53761.Value, new InvokeArgument(0), new InvokeArgument(0), new InvokeArgument(t_this))); } }
        public void Dispel()
        {
            // Passes the effect's address and a second argument of 0 to the native routine and
            // ignores its return value.
            Memory.InvokeCdecl(__VIDS.VID33286.Value, new InvokeArgument(Cast<ActiveEffect>()), new InvokeArgument(0));
        }
        /// <summary>
        /// Tests bit 15 of the 32-bit word at 124: a stored value of 0x8001 gives true, while
        /// 0x0001 gives false; the other bits are ignored.
        /// </summary>
        bool ActiveEffect.IsInactive { get { return (Memory.ReadUInt32(Address + 124) & 0x8000u) != 0; } }
        Actor ActiveEffect.Target { get { IntPtr t_this = Cast<ActiveEffect>(); if (t_this == IntPtr.Zero) throw new NullReferenceException("this"); return FromAddress<Actor>(Memory.InvokeCdecl(__VIDS.VID53762.Value, new InvokeArgument(0), new InvokeArgument(0), new InvokeArgument(t_this))); } }
        /// <summary>
        /// Read as a 32-bit integer and cast to the enum with no range check, so a value not listed
        /// in the enum is returned as is.
        /// </summary>
        ActorValueIndices ValueModifierEffect.ActorValue { get { return (ActorValueIndices)Memory.ReadInt32(Address + 144); } }
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2); } }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? diff = null;
            if (t == typeof(AbsorbEffect)) diff = 0;
            if (t == typeof(ValueModifierEffect)) diff = 0;
            if (t == typeof(ActiveEffect)) diff = 0;
            // At most one comparison can match because the types are distinct, so the order of
            // these checks does not change the result.
            return (diff != null ? Address + diff.Value : IntPtr.Zero);
        }
    }
}
namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Describes a heap object whose members are mostly raw sizes and counters read directly;
    /// pointer-typed members are returned as IntPtr without wrapping.
    /// </summary>
    internal sealed class impl_0003_AbstractHeap : VirtualObject, AbstractHeap
    {
        /// <summary>
        /// Wraps the critical section embedded at Address + 8 rather than reading a pointer to it.
        /// </summary>
        CRITICAL_SECTION AbstractHeap.CriticalSection { get { return FromAddress<CRITICAL_SECTION>(Address + 8); } }
        /// <summary>
        /// Follows the pointer at Address + 48; a zero pointer yields null instead of a string read
        /// at address zero.
        /// </summary>
        string AbstractHeap.Name { get { IntPtr ptr = (Address + 48); ptr = Memory.ReadPointer(ptr); return (ptr == IntPtr.Zero) ? null : Memory.ReadString(ptr, false); } }
        /// <summary>
        /// Sizes here are 64-bit unsigned, except PageSize, PageSizeFlag and the two block counts,
        /// which are 32-bit.
        /// </summary>
        UInt64 AbstractHeap.MinFreeBlockSize { get { return Memory.ReadUInt64(Address + 56); } }
        int AbstractHeap.PageSize { get { return Memory.ReadInt32(Address + 64); } }
        UInt32 AbstractHeap.PageSizeFlag { get { return Memory.ReadUInt32(Address + 68); } }
        UInt64 AbstractHeap.MemHeapSize { get { return Memory.ReadUInt64(Address + 72); } }
        UInt64 AbstractHeap.InitialSize { get { return Memory.ReadUInt64(Address + 80); } }
        UInt64 AbstractHeap.CurrentSize { get { return Memory.ReadUInt64(Address + 88); } }
        UInt64 AbstractHeap.WastedMemory { get { return Memory.ReadUInt64(Address + 96); } }
        UInt64 AbstractHeap.MemAllocated { get { return Memory.ReadUInt64(Address + 104); } }
        UInt64 AbstractHeap.MemAllocatedHigh { get { return Memory.ReadUInt64(Address + 112); } }
        UInt64 AbstractHeap.BlockMemAllocated { get { return Memory.ReadUInt64(Address + 120); } }
        IntPtr AbstractHeap.MemHeap { get { return Memory.ReadPointer(Address + 128); } }
        int AbstractHeap.NumBlocks { get { return Memory.ReadInt32(Address + 136); } }
        IntPtr AbstractHeap.BlockHead { get { return Memory.ReadPointer(Address + 144); } }
        IntPtr AbstractHeap.BlockTail { get { return Memory.ReadPointer(Address + 152); } }
        int AbstractHeap.NumFreeBlocks { get { return Memory.ReadInt32(Address + 160); } }
        /// <summary>
        /// Only the low bit of the byte at 164 counts; the neighbouring byte at 165 backs
        /// SupportsSwapping the same way.
        /// </summary>
        bool AbstractHeap.AllowDecommits { get { return (Memory.ReadUInt8(Address + 164) & 1) != 0; } }
        bool AbstractHeap.SupportsSwapping { get { return (Memory.ReadUInt8(Address + 165) & 1) != 0; } }
        /// <summary>
        /// Returned as a raw address read at 168; the next mapped field, LargeFreeTrees, is read at
        /// 424, 256 bytes further on.
        /// </summary>
        IntPtr AbstractHeap.SmallFreeLists { get { return Memory.ReadPointer(Address + 168); } }
        IntPtr AbstractHeap.LargeFreeTrees { get { return Memory.ReadPointer(Address + 424); } }
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3); } }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? diff = null;
            // The heap and its three memory interfaces all start at offset 0, so every accepted
            // cast returns Address unchanged.
            if (t == typeof(AbstractHeap)) diff = 0;
            if (t == typeof(IMemoryHeap)) diff = 0;
            if (t == typeof(IMemoryStore)) diff = 0;
            if (t == typeof(IMemoryStoreBase)) diff = 0;
            return (diff != null ? Address + diff.Value : IntPtr.Zero);
        }
    }
}
namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Has the same layout as AbsorbEffect; only the TypeInfos index and the first interface
    /// accepted by Cast differ.
    /// </summary>
    internal sealed class impl_0004_AccumulatingValueModifierEffect : VirtualObject, AccumulatingValueModifierEffect
    {
        ActiveEffectReferenceEffectController ActiveEffect.HitEffectController { get { return FromAddress<ActiveEffectReferenceEffectController>(Address + 8); } }
        BSSoundHandle ActiveEffect.PersistentSound { get { return FromAddress<BSSoundHandle>(Address + 40); } }
        NiPointer<NiNode> ActiveEffect.SourceNode { get { return FromAddress<NiPointer<NiNode>>(Address + 56); } }
        MagicItem ActiveEffect.Item { get { return FromAddress<MagicItem>(Memory.ReadPointer(Address + 64)); } }
        ActiveEffect.EffectItem ActiveEffect.EffectData { get { return FromAddress<ActiveEffect.EffectItem>(Memory.ReadPointer(Address + 72)); } }
        TESBoundObject ActiveEffect.Source { get { return FromAddress<TESBoundObject>(Memory.ReadPointer(Address + 88)); } }
        BSSimpleList<ReferenceEffect> ActiveEffect.HitEffects { get { return FromAddress<BSSimpleList<ReferenceEffect>>(Memory.ReadPointer(Address + 96)); } }
        MagicItem ActiveEffect.DisplacementItem { get { return FromAddress<MagicItem>(Memory.ReadPointer(Address + 104)); } }
        float ActiveEffect.ElapsedSeconds { get { return Memory.ReadFloat(Address + 112); } }
        float ActiveEffect.Duration { get { return Memory.ReadFloat(Address + 116); } }
        float ActiveEffect.Magnitude { get { return Memory.ReadFloat(Address + 120); } }
        int ActiveEffect.ConditionStatus { get { return Memory.ReadInt32(Address + 128); } }
        ushort ActiveEffect.UniqueId { get { return Memory.ReadUInt16(Address + 132); } }
        EquippedSpellSlots ActiveEffect.CastSource { get { return (EquippedSpellSlots)Memory.ReadInt32(Address + 136); } }
        /// <summary>
        /// Throws before the native call when the cast yields zero; otherwise the returned pointer
        /// is wrapped as an EffectSetting.
        /// </summary>
        EffectSetting ActiveEffect.BaseEffect { get { IntPtr t_this = Cast<ActiveEffect>(); if (t_this == IntPtr.Zero) throw new NullReferenceException("this"); return FromAddress<EffectSetting>(Memory.InvokeCdecl(__VIDS.VID33281.Value, new InvokeArgument(t_this))); } }
        Actor ActiveEffect.Caster { get { IntPtr t_this = Cast<ActiveEffect>(); if (t_this == IntPtr.Zero) throw new NullReferenceException("this"); return FromAddress<Actor>(Memory.InvokeCdecl(__VIDS.VID53761.Value, new InvokeArgument(0), new InvokeArgument(0), new InvokeArgument(t_this))); } }
        public void Dispel()
        {
            Memory.InvokeCdecl(__VIDS.VID33286.Value, new InvokeArgument(Cast<ActiveEffect>()), new InvokeArgument(0));
        }
        /// <summary>
        /// Uses the same bit test as the other effect classes: bit 15 of the word at 124.
        /// </summary>
        bool ActiveEffect.IsInactive { get { return (Memory.ReadUInt32(Address + 124) & 0x8000u) != 0; } }
        Actor ActiveEffect.Target { get { IntPtr t_this = Cast<ActiveEffect>(); if (t_this == IntPtr.Zero) throw new NullReferenceException("this"); return FromAddress<Actor>(Memory.InvokeCdecl(__VIDS.VID53762.Value, new InvokeArgument(0), new InvokeArgument(0), new InvokeArgument(t_this))); } }
        /// <summary>
        /// The value-modifier field sits at 144, after CastSource at 136.
        /// </summary>
        ActorValueIndices ValueModifierEffect.ActorValue { get { return (ActorValueIndices)Memory.ReadInt32(Address + 144); } }
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4); } }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? diff = null;
            if (t == typeof(AccumulatingValueModifierEffect)) diff = 0;
            if (t == typeof(ValueModifierEffect)) diff = 0;
            if (t == typeof(ActiveEffect)) diff = 0;
            return (diff != null ? Address + diff.Value : IntPtr.Zero);
        }
    }
}
namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Implements a handler functor and a reference-counting interface; the latter lives 8 bytes
    /// into the object, so the two casts yield different addresses.
    /// </summary>
    internal sealed class impl_0005_ActionActivateDoneHandler : VirtualObject, ActionActivateDoneHandler
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5); } }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? diff = null;
            if (t == typeof(ActionActivateDoneHandler)) diff = 0;
            // Matches only this exact closed generic type; IHandlerFunctor with other type
            // arguments returns IntPtr.Zero.
            if (t == typeof(IHandlerFunctor<Actor, BSFixedStringCI>)) diff = 0;
            // With offset 8, an object at 0x1000 casts to 0x1008 for BSIntrusiveRefCounted, while
            // the other two interfaces give 0x1000.
            if (t == typeof(BSIntrusiveRefCounted)) diff = 8;
            return (diff != null ? Address + diff.Value : IntPtr.Zero);
        }
    }
}
namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Exposes no fields; only type info and the identity cast are available.
    /// </summary>
    internal sealed class impl_0006_ActionInput : VirtualObject, ActionInput
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6); } }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? diff = null;
            if (t == typeof(ActionInput)) diff = 0;
            return (diff != null ? Address + diff.Value : IntPtr.Zero);
        }
    }
}
namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Like the security table wrapper, derives from MemoryObject and exposes only type info and a
    /// single cast.
    /// </summary>
    internal sealed class impl_0007_ActionOutput : MemoryObject, ActionOutput
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7); } }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? diff = null;
            if (t == typeof(ActionOutput)) diff = 0;
            return (diff != null ? Address + diff.Value : IntPtr.Zero);
        }
    }
}
namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Three interfaces at offset 0 share one layout: the enabled value at 8, the held flag at 16
    /// and the disabled flag at 27.
    /// </summary>
    internal sealed class impl_0008_ActivateHandler : VirtualObject, ActivateHandler
    {
        /// <summary>
        /// Read as a full 32-bit integer rather than a flag, so callers get the raw value, not a
        /// bool.
        /// </summary>
        int PlayerInputHandler.Enabled { get { return Memory.ReadInt32(Address + 8); } }
        bool HeldStateHandler.IsHeld { get { return (Memory.ReadUInt8(Address + 16) & 1) != 0; } }
        /// <summary>
        /// Only the low bit of byte 27 is tested; the other bits in that byte do not affect the
        /// result.
        /// </summary>
        bool ActivateHandler.Disabled { get { return (Memory.ReadUInt8(Address + 27) & 1) != 0; } }
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8); } }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? diff = null;
            if (t == typeof(ActivateHandler)) diff = 0;
            if (t == typeof(HeldStateHandler)) diff = 0;
            if (t == typeof(PlayerInputHandler)) diff = 0;
            return (diff != null ? Address + diff.Value : IntPtr.Zero);
        }
    }
}
namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Base effect wrapper with the same field layout and native calls as the derived effect
    /// classes but without ActorValue; Cast accepts only ActiveEffect.
    /// </summary>
    internal sealed class impl_0009_ActiveEffect : VirtualObject, ActiveEffect
    {
        ActiveEffectReferenceEffectController ActiveEffect.HitEffectController { get { return FromAddress<ActiveEffectReferenceEffectController>(Address + 8); } }
        BSSoundHandle ActiveEffect.PersistentSound { get { return FromAddress<BSSoundHandle>(Address + 40); } }
        NiPointer<NiNode> ActiveEffect.SourceNode { get { return FromAddress<NiPointer<NiNode>>(Address + 56); } }
        MagicItem ActiveEffect.Item { get { return FromAddress<MagicItem>(Memory.ReadPointer(Address + 64)); } }
        ActiveEffect.EffectItem ActiveEffect.EffectData { get { return FromAddress<ActiveEffect.EffectItem>(Memory.ReadPointer(Address + 72)); } }
        TESBoundObject ActiveEffect.Source { get { return FromAddress<TESBoundObject>(Memory.ReadPointer(Address + 88)); } }
        BSSimpleList<ReferenceEffect> ActiveEffect.HitEffects { get { return FromAddress<BSSimpleList<ReferenceEffect>>(Memory.ReadPointer(Address + 96)); } }
        MagicItem ActiveEffect.DisplacementItem { get { return FromAddress<MagicItem>(Memory.ReadPointer(Address + 104)); } }
        float ActiveEffect.ElapsedSeconds { get { return Memory.ReadFloat(Address + 112); } }
        float ActiveEffect.Duration { get { return Memory.ReadFloat(Address + 116); } }
        float ActiveEffect.Magnitude { get { return Memory.ReadFloat(Address + 120); } }
        int ActiveEffect.ConditionStatus { get { return Memory.ReadInt32(Address + 128); } }
        ushort ActiveEffect.UniqueId { get { return Memory.ReadUInt16(Address + 132); } }
        EquippedSpellSlots ActiveEffect.CastSource { get { return (EquippedSpellSlots)Memory.ReadInt32(Address + 136); } }
        /// <summary>
        /// Uses the same guard and native call as in the derived classes; with offset 0 the
        /// exception fires only for a zero Address.
        /// </summary>
        EffectSetting ActiveEffect.BaseEffect { get { IntPtr t_this = Cast<ActiveEffect>(); if (t_this == IntPtr.Zero) throw new NullReferenceException("this"); return FromAddress<EffectSetting>(Memory.InvokeCdecl(__VIDS.VID33281.Value, new InvokeArgument(t_this))); } }
        Actor ActiveEffect.Caster { get { IntPtr t_this = Cast<ActiveEffect>(); if (t_this == IntPtr.Zero) throw new NullReferenceException("this"); return FromAddress<Actor>(Memory.InvokeCdecl(__VIDS.VID53761.Value, new InvokeArgument(0), new InvokeArgument(0), new InvokeArgument(t_this))); } }
        public void Dispel()
        {
            Memory.InvokeCdecl(__VIDS.VID33286.Value, new InvokeArgument(Cast<ActiveEffect>()), new InvokeArgument(0));
        }
        bool ActiveEffect.IsInactive { get { return (Memory.ReadUInt32(Address + 124) & 0x8000u) != 0; } }
        /// <summary>
        /// Mirrors Caster: two zero arguments, then the effect address, with the result wrapped as
        /// an Actor.
        /// </summary>
        Actor ActiveEffect.Target { get { IntPtr t_this = Cast<ActiveEffect>(); if (t_this == IntPtr.Zero) throw new NullReferenceException("this"); return FromAddress<Actor>(Memory.InvokeCdecl(__VIDS.VID53762.Value, new InvokeArgument(0), new InvokeArgument(0), new InvokeArgument(t_this))); } }
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9); } }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? diff = null;
            // Unlike the derived effects, asking for ValueModifierEffect here returns IntPtr.Zero.
            if (t == typeof(ActiveEffect)) diff = 0;
            return (diff != null ? Address + diff.Value : IntPtr.Zero);
        }
    }
}
namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Wraps the visitor type nested in ActiveEffect and exposes only type info, index 10, and the
    /// identity cast.
    /// </summary>
    internal sealed class impl_000a_ActiveEffect__ForEachHitEffectVisitor : VirtualObject, ActiveEffect.ForEachHitEffectVisitor
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10); } }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? diff = null;
            if (t == typeof(ActiveEffect.ForEachHitEffectVisitor)) diff = 0;
            return (diff != null ? Address + diff.Value : IntPtr.Zero);
        }
    }
}
