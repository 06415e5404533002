/*
 * Wraps engine extra-data records that sit in process memory, with each class exposing one record
 * type through its interface by reading fields at fixed byte offsets from its Address. Every class
 * keeps its link field at offset 0x8, readable and writable through BSExtraData.Next, so records
 * can be walked or re-linked as a chain. Fields are read in three ways: a stored pointer is loaded
 * and wrapped with MemoryObject.FromAddress, an inline structure is wrapped at its own address
 * with no pointer read, or a scalar is read directly. Only the Next setter writes memory; every
 * other property is a getter.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Holds an enchantment pointer at 0x10, then packs a 16-bit charge at 0x18 and a flag byte at
    /// 0x1A into the bytes right after it.
    /// </summary>
    internal sealed class impl_19d9_ExtraEnchantment : VirtualObject, ExtraEnchantment
    {
        /// <summary>
        /// Both the record's own interface and BSExtraData resolve to offset 0, so the base part
        /// starts at the object's first byte. For example, Cast&lt;ExtraEnchantment&gt;() on an
        /// object at 0x1000 returns 0x1000. Any other T returns IntPtr.Zero instead of throwing, so
        /// callers must check for zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            // Stays null unless T matches, which is how an unsupported type is told apart from a
            // valid match at offset 0.
            int? offset = null;
            if (type == typeof(ExtraEnchantment) || type == typeof(BSExtraData)) offset = 0;
            if (offset.HasValue) return Address + offset.Value;
            return IntPtr.Zero;
        }
        /// <summary>
        /// The getter loads the pointer stored at 0x8 and wraps whatever address it holds. The
        /// setter below writes that same slot.
        /// </summary>
        BSExtraData BSExtraData.Next
        {
            get
            {
                return MemoryObject.FromAddress<BSExtraData>(Memory.ReadPointer(Address + 0x8, false));
            }
            set
            {
                // Null is stored as IntPtr.Zero, which ends the chain at this record. A non-null
                // value is stored through its BSExtraData cast, so a value whose cast returns zero
                // also ends the chain. Only this one link is rewritten; the record that followed
                // before is not touched here.
                Memory.WritePointer(Address + 0x8, value != null ? value.Cast<BSExtraData>() : IntPtr.Zero, false);
            }
        }
        EnchantmentItem ExtraEnchantment.Enchantment
        {
            get
            {
                // The stored pointer is dereferenced first, and the address found there is what
                // gets wrapped.
                return MemoryObject.FromAddress<EnchantmentItem>(Memory.ReadPointer(Address + 0x10, false));
            }
        }
        ushort ExtraEnchantment.ChargeAmount
        {
            get
            {
                // Read as unsigned 16 bits, so the charge ranges from 0 to 65535 and fills bytes
                // 0x18–0x19, leaving 0x1A for the flag.
                return Memory.ReadUInt16(Address + 0x18, false);
            }
        }
        bool ExtraEnchantment.RemoveOnUnequip
        {
            get
            {
                // Only bit 0 is tested: a stored byte of 0x03 gives true and 0x02 gives false, so
                // the other seven bits have no effect on the result.
                return (Memory.ReadUInt8(Address + 0x1A, false) & 0x1) != 0;
            }
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Each class here passes the hex id that appears in its own class name, so a class
                // built from this one must change both together.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x19d9);
            }
        }
    }
    /// <summary>
    /// Holds a single encounter-zone pointer after the shared link field.
    /// </summary>
    internal sealed class impl_19da_ExtraEncounterZone : VirtualObject, ExtraEncounterZone
    {
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(ExtraEncounterZone) || type == typeof(BSExtraData)) offset = 0;
            if (offset.HasValue) return Address + offset.Value;
            return IntPtr.Zero;
        }
        BSExtraData BSExtraData.Next
        {
            get
            {
                return MemoryObject.FromAddress<BSExtraData>(Memory.ReadPointer(Address + 0x8, false));
            }
            set
            {
                Memory.WritePointer(Address + 0x8, value != null ? value.Cast<BSExtraData>() : IntPtr.Zero, false);
            }
        }
        BGSEncounterZone ExtraEncounterZone.EncounterZone
        {
            get
            {
                // Dereferences the pointer at 0x10 and wraps the zone it points to.
                return MemoryObject.FromAddress<BGSEncounterZone>(Memory.ReadPointer(Address + 0x10, false));
            }
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x19da);
            }
        }
    }
    /// <summary>
    /// Embeds a faction-change array, then stores a crime faction pointer and a flag byte after it.
    /// </summary>
    internal sealed class impl_19db_ExtraFactionChanges : VirtualObject, ExtraFactionChanges
    {
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(ExtraFactionChanges) || type == typeof(BSExtraData)) offset = 0;
            if (offset.HasValue) return Address + offset.Value;
            return IntPtr.Zero;
        }
        BSExtraData BSExtraData.Next
        {
            get
            {
                return MemoryObject.FromAddress<BSExtraData>(Memory.ReadPointer(Address + 0x8, false));
            }
            set
            {
                Memory.WritePointer(Address + 0x8, value != null ? value.Cast<BSExtraData>() : IntPtr.Zero, false);
            }
        }
        BSTArray<ExtraFactionChanges.Data, BSTArrayHeapAllocator> ExtraFactionChanges.FactionChanges
        {
            get
            {
                // The array lives inside the record itself, so the wrapper is made at Address +
                // 0x10 with no pointer read. Because CrimeFaction follows at 0x28, the array
                // header spans 0x18 bytes.
                return MemoryObject.FromAddress<BSTArray<ExtraFactionChanges.Data, BSTArrayHeapAllocator>>(Address + 0x10);
            }
        }
        TESFaction ExtraFactionChanges.CrimeFaction
        {
            get
            {
                // A real pointer field, unlike the inline array before it, so it is dereferenced
                // before wrapping.
                return MemoryObject.FromAddress<TESFaction>(Memory.ReadPointer(Address + 0x28, false));
            }
        }
        bool ExtraFactionChanges.RemoveCrimeFaction
        {
            get
            {
                // Only bit 0 of the byte at 0x30 counts; a stored 0xFE reads as false.
                return (Memory.ReadUInt8(Address + 0x30, false) & 0x1) != 0;
            }
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x19db);
            }
        }
    }
    /// <summary>
    /// Holds one float value after the shared link field.
    /// </summary>
    internal sealed class impl_19dc_ExtraFavorCost : VirtualObject, ExtraFavorCost
    {
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(ExtraFavorCost) || type == typeof(BSExtraData)) offset = 0;
            if (offset.HasValue) return Address + offset.Value;
            return IntPtr.Zero;
        }
        BSExtraData BSExtraData.Next
        {
            get
            {
                return MemoryObject.FromAddress<BSExtraData>(Memory.ReadPointer(Address + 0x8, false));
            }
            set
            {
                Memory.WritePointer(Address + 0x8, value != null ? value.Cast<BSExtraData>() : IntPtr.Zero, false);
            }
        }
        float ExtraFavorCost.FavorCost
        {
            get
            {
                // Read straight from 0x10 as a 32-bit float; no pointer is followed.
                return Memory.ReadFloat(Address + 0x10, false);
            }
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x19dc);
            }
        }
    }
    /// <summary>
    /// Holds a single 32-bit flag word.
    /// </summary>
    internal sealed class impl_19dd_ExtraFlags : VirtualObject, ExtraFlags
    {
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(ExtraFlags) || type == typeof(BSExtraData)) offset = 0;
            if (offset.HasValue) return Address + offset.Value;
            return IntPtr.Zero;
        }
        BSExtraData BSExtraData.Next
        {
            get
            {
                return MemoryObject.FromAddress<BSExtraData>(Memory.ReadPointer(Address + 0x8, false));
            }
            set
            {
                Memory.WritePointer(Address + 0x8, value != null ? value.Cast<BSExtraData>() : IntPtr.Zero, false);
            }
        }
        ExtraFlags.DataFlags ExtraFlags.Flags
        {
            get
            {
                // The raw 32-bit value is cast to DataFlags without checks, so bits that match no
                // named flag still come through in the result.
                return (ExtraFlags.DataFlags) Memory.ReadUInt32(Address + 0x10, false);
            }
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x19dd);
            }
        }
    }
    /// <summary>
    /// Embeds one follower array directly after the link field.
    /// </summary>
    internal sealed class impl_19de_ExtraFollower : VirtualObject, ExtraFollower
    {
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(ExtraFollower) || type == typeof(BSExtraData)) offset = 0;
            if (offset.HasValue) return Address + offset.Value;
            return IntPtr.Zero;
        }
        BSExtraData BSExtraData.Next
        {
            get
            {
                return MemoryObject.FromAddress<BSExtraData>(Memory.ReadPointer(Address + 0x8, false));
            }
            set
            {
                Memory.WritePointer(Address + 0x8, value != null ? value.Cast<BSExtraData>() : IntPtr.Zero, false);
            }
        }
        BSTArray<ExtraFollower.Data, BSTArrayHeapAllocator> ExtraFollower.ActorFollowers
        {
            get
            {
                // Inline array wrapped at Address + 0x10; no pointer is dereferenced, so the
                // wrapper's address moves with the record.
                return MemoryObject.FromAddress<BSTArray<ExtraFollower.Data, BSTArrayHeapAllocator>>(Address + 0x10);
            }
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x19de);
            }
        }
    }
    /// <summary>
    /// Stores the leader's state, position and nav-mesh id, followed by an inline list of crumbs.
    /// </summary>
    internal sealed class impl_19df_ExtraFollowerSwimBreadcrumbs : VirtualObject, ExtraFollowerSwimBreadcrumbs
    {
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(ExtraFollowerSwimBreadcrumbs) || type == typeof(BSExtraData)) offset = 0;
            if (offset.HasValue) return Address + offset.Value;
            return IntPtr.Zero;
        }
        BSExtraData BSExtraData.Next
        {
            get
            {
                return MemoryObject.FromAddress<BSExtraData>(Memory.ReadPointer(Address + 0x8, false));
            }
            set
            {
                Memory.WritePointer(Address + 0x8, value != null ? value.Cast<BSExtraData>() : IntPtr.Zero, false);
            }
        }
        ExtraFollowerSwimBreadcrumbs.StatesEnum ExtraFollowerSwimBreadcrumbs.LeaderState
        {
            get
            {
                // A signed 32-bit read cast to StatesEnum without range checks, so a value with no
                // named member is returned as is.
                return (ExtraFollowerSwimBreadcrumbs.StatesEnum) Memory.ReadInt32(Address + 0x10, false);
            }
        }
        NiPoint3 ExtraFollowerSwimBreadcrumbs.LeaderLocation
        {
            get
            {
                // The point is inline, wrapped at its own address and not read through a pointer.
                // Its 12 bytes run from 0x14 to 0x1F, ending where the nav-mesh id starts at 0x20.
                return MemoryObject.FromAddress<NiPoint3>(Address + 0x14);
            }
        }
        uint ExtraFollowerSwimBreadcrumbs.LeaderNavMeshId
        {
            get
            {
                // Returned as a raw unsigned id; nothing here resolves it to a nav mesh.
                return Memory.ReadUInt32(Address + 0x20, false);
            }
        }
        BSSimpleList<ExtraFollowerSwimBreadcrumbs.Data> ExtraFollowerSwimBreadcrumbs.Crumbs
        {
            get
            {
                // The list is embedded at 0x28 and wrapped in place. Bytes 0x24–0x27, between the
                // id and the list, are never read.
                return MemoryObject.FromAddress<BSSimpleList<ExtraFollowerSwimBreadcrumbs.Data>>(Address + 0x28);
            }
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x19df);
            }
        }
    }
    /// <summary>
    /// Holds one 32-bit reference handle for a landing marker.
    /// </summary>
    internal sealed class impl_19e0_ExtraForcedLandingMarker : VirtualObject, ExtraForcedLandingMarker
    {
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(ExtraForcedLandingMarker) || type == typeof(BSExtraData)) offset = 0;
            if (offset.HasValue) return Address + offset.Value;
            return IntPtr.Zero;
        }
        BSExtraData BSExtraData.Next
        {
            get
            {
                return MemoryObject.FromAddress<BSExtraData>(Memory.ReadPointer(Address + 0x8, false));
            }
            set
            {
                Memory.WritePointer(Address + 0x8, value != null ? value.Cast<BSExtraData>() : IntPtr.Zero, false);
            }
        }
        uint ExtraForcedLandingMarker.LandingMarkerRefHandle
        {
            get
            {
                // Returned as the raw 32-bit handle with no lookup, so turning it into a reference
                // is left to the caller.
                return Memory.ReadUInt32(Address + 0x10, false);
            }
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x19e0);
            }
        }
    }
    /// <summary>
    /// Holds one 32-bit reference handle for a target.
    /// </summary>
    internal sealed class impl_19e1_ExtraForcedTarget : VirtualObject, ExtraForcedTarget
    {
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(ExtraForcedTarget) || type == typeof(BSExtraData)) offset = 0;
            if (offset.HasValue) return Address + offset.Value;
            return IntPtr.Zero;
        }
        BSExtraData BSExtraData.Next
        {
            get
            {
                return MemoryObject.FromAddress<BSExtraData>(Memory.ReadPointer(Address + 0x8, false));
            }
            set
            {
                Memory.WritePointer(Address + 0x8, value != null ? value.Cast<BSExtraData>() : IntPtr.Zero, false);
            }
        }
        uint ExtraForcedTarget.TargetRefHandle
        {
            get
            {
                // The handle is returned unresolved, just like the landing-marker handle in the
                // class above.
                return Memory.ReadUInt32(Address + 0x10, false);
            }
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x19e1);
            }
        }
    }
    /// <summary>
    /// Embeds one array of AITimeStamp entries.
    /// </summary>
    internal sealed class impl_19e2_ExtraFriendHits : VirtualObject, ExtraFriendHits
    {
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(ExtraFriendHits) || type == typeof(BSExtraData)) offset = 0;
            if (offset.HasValue) return Address + offset.Value;
            return IntPtr.Zero;
        }
        BSExtraData BSExtraData.Next
        {
            get
            {
                return MemoryObject.FromAddress<BSExtraData>(Memory.ReadPointer(Address + 0x8, false));
            }
            set
            {
                Memory.WritePointer(Address + 0x8, value != null ? value.Cast<BSExtraData>() : IntPtr.Zero, false);
            }
        }
        BSTArray<AITimeStamp, BSTArrayHeapAllocator> ExtraFriendHits.Hits
        {
            get
            {
                // Inline array wrapped at Address + 0x10; no pointer is followed.
                return MemoryObject.FromAddress<BSTArray<AITimeStamp, BSTArrayHeapAllocator>>(Address + 0x10);
            }
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x19e2);
            }
        }
    }
    /// <summary>
    /// Pairs a quest pointer with an alias id.
    /// </summary>
    internal sealed class impl_19e3_ExtraFromAlias : VirtualObject, ExtraFromAlias
    {
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(ExtraFromAlias) || type == typeof(BSExtraData)) offset = 0;
            if (offset.HasValue) return Address + offset.Value;
            return IntPtr.Zero;
        }
        BSExtraData BSExtraData.Next
        {
            get
            {
                return MemoryObject.FromAddress<BSExtraData>(Memory.ReadPointer(Address + 0x8, false));
            }
            set
            {
                Memory.WritePointer(Address + 0x8, value != null ? value.Cast<BSExtraData>() : IntPtr.Zero, false);
            }
        }
        TESQuest ExtraFromAlias.Quest
        {
            get
            {
                // The quest pointer at 0x10 is dereferenced and the result is wrapped.
                return MemoryObject.FromAddress<TESQuest>(Memory.ReadPointer(Address + 0x10, false));
            }
        }
        uint ExtraFromAlias.AliasId
        {
            get
            {
                // Read as unsigned 32 bits at 0x18, right after the 8-byte quest pointer.
                return Memory.ReadUInt32(Address + 0x18, false);
            }
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x19e3);
            }
        }
    }
    /// <summary>
    /// Holds a single flag byte.
    /// </summary>
    internal sealed class impl_19e4_ExtraGhost : VirtualObject, ExtraGhost
    {
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(ExtraGhost) || type == typeof(BSExtraData)) offset = 0;
            if (offset.HasValue) return Address + offset.Value;
            return IntPtr.Zero;
        }
        BSExtraData BSExtraData.Next
        {
            get
            {
                return MemoryObject.FromAddress<BSExtraData>(Memory.ReadPointer(Address + 0x8, false));
            }
            set
            {
                Memory.WritePointer(Address + 0x8, value != null ? value.Cast<BSExtraData>() : IntPtr.Zero, false);
            }
        }
        bool ExtraGhost.Ghost
        {
            get
            {
                // Only bit 0 decides the result; a stored 0x01 gives true and 0x00 gives false.
                return (Memory.ReadUInt8(Address + 0x10, false) & 0x1) != 0;
            }
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x19e4);
            }
        }
    }
    /// <summary>
    /// Holds one pointer to a buffer.
    /// </summary>
    internal sealed class impl_19e5_ExtraGIDBuffer : VirtualObject, ExtraGIDBuffer
    {
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(ExtraGIDBuffer) || type == typeof(BSExtraData)) offset = 0;
            if (offset.HasValue) return Address + offset.Value;
            return IntPtr.Zero;
        }
        BSExtraData BSExtraData.Next
        {
            get
            {
                return MemoryObject.FromAddress<BSExtraData>(Memory.ReadPointer(Address + 0x8, false));
            }
            set
            {
                Memory.WritePointer(Address + 0x8, value != null ? value.Cast<BSExtraData>() : IntPtr.Zero, false);
            }
        }
        IntPtr ExtraGIDBuffer.Buffer
        {
            get
            {
                // Unlike the other pointer fields in this file, the value is returned as a bare
                // IntPtr without wrapping, so the caller must interpret the memory it points to.
                return Memory.ReadPointer(Address + 0x10, false);
            }
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x19e5);
            }
        }
    }
    /// <summary>
    /// Holds one pointer to a global.
    /// </summary>
    internal sealed class impl_19e6_ExtraGlobal : VirtualObject, ExtraGlobal
    {
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(ExtraGlobal) || type == typeof(BSExtraData)) offset = 0;
            if (offset.HasValue) return Address + offset.Value;
            return IntPtr.Zero;
        }
        BSExtraData BSExtraData.Next
        {
            get
            {
                return MemoryObject.FromAddress<BSExtraData>(Memory.ReadPointer(Address + 0x8, false));
            }
            set
            {
                Memory.WritePointer(Address + 0x8, value != null ? value.Cast<BSExtraData>() : IntPtr.Zero, false);
            }
        }
        TESGlobal ExtraGlobal.Global
        {
            get
            {
                // The pointer at 0x10 is dereferenced and the result is wrapped as TESGlobal.
                return MemoryObject.FromAddress<TESGlobal>(Memory.ReadPointer(Address + 0x10, false));
            }
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x19e6);
            }
        }
    }
    /// <summary>
    /// Describes a constraint between two entities: a type, a second entity's handle, two
    /// attach-node names, two offsets, then a collision group and a mass scale.
    /// </summary>
    internal sealed class impl_19e7_ExtraGroupConstraint : VirtualObject, ExtraGroupConstraint
    {
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(ExtraGroupConstraint) || type == typeof(BSExtraData)) offset = 0;
            if (offset.HasValue) return Address + offset.Value;
            return IntPtr.Zero;
        }
        BSExtraData BSExtraData.Next
        {
            get
            {
                return MemoryObject.FromAddress<BSExtraData>(Memory.ReadPointer(Address + 0x8, false));
            }
            set
            {
                Memory.WritePointer(Address + 0x8, value != null ? value.Cast<BSExtraData>() : IntPtr.Zero, false);
            }
        }
        int ExtraGroupConstraint.ConstraintType
        {
            get
            {
                // Returned as a plain signed integer; unlike the Flags and LeaderState properties,
                // it is not cast to an enum.
                return Memory.ReadInt32(Address + 0x10, false);
            }
        }
        uint ExtraGroupConstraint.SecondEntityRefHandle
        {
            get
            {
                // A raw 32-bit handle sitting right after the type, unresolved here.
                return Memory.ReadUInt32(Address + 0x14, false);
            }
        }
        BSFixedString ExtraGroupConstraint.FirstAttachNodeName
        {
            get
            {
                // The string is embedded, so it is wrapped at 0x18 and no pointer is read. The
                // second name follows 8 bytes later at 0x20.
                return MemoryObject.FromAddress<BSFixedString>(Address + 0x18);
            }
        }
        BSFixedString ExtraGroupConstraint.SecondAttachNodeName
        {
            get
            {
                return MemoryObject.FromAddress<BSFixedString>(Address + 0x20);
            }
        }
        NiPoint3 ExtraGroupConstraint.FirstConstraintOffset
        {
            get
            {
                // The first inline point sits at 0x28. The second starts 12 bytes later at 0x34,
                // matching three 4-byte components each.
                return MemoryObject.FromAddress<NiPoint3>(Address + 0x28);
            }
        }
        NiPoint3 ExtraGroupConstraint.SecondConstraintOffset
        {
            get
            {
                return MemoryObject.FromAddress<NiPoint3>(Address + 0x34);
            }
        }
        uint ExtraGroupConstraint.SecondOriginalCollisionGroup
        {
            get
            {
                // Starts at 0x40, directly after the second point's 12 bytes.
                return Memory.ReadUInt32(Address + 0x40, false);
            }
        }
        float ExtraGroupConstraint.SecondDynamicMassScale
        {
            get
            {
                // Read as a 32-bit float at 0x44, the last field this class exposes.
                return Memory.ReadFloat(Address + 0x44, false);
            }
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x19e7);
            }
        }
    }
}
