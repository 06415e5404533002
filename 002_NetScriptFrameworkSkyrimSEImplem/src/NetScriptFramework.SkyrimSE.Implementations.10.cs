/*
 * Sealed wrappers expose native game structures through framework interfaces by reading and
 * writing process memory at the object's Address plus fixed byte offsets. Each class pairs typed
 * getters with a TypeInfos lookup by its own numeric id and a Cast<T> that returns Address only
 * for its one interface and IntPtr.Zero otherwise. The NiPointer wrappers also have a setter that
 * stores a new pointer and adjusts reference counts: new target up first, then the write, then the
 * old target down. The hash-map wrapper derives Count from capacity minus a free count and
 * enumerates by stepping 24 bytes through its entry array, yielding only entries whose Next field
 * is non-null.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Wrapper over a single pointer slot: Address is the slot itself, so the getter dereferences
    /// offset 0 and the setter overwrites that same pointer-sized value.
    /// </summary>
    sealed class impl_3bce_NiPointer_ActorCause_ : MemoryObject, NiPointer<ActorCause>
    {
        ActorCause NiPointer<ActorCause>.Value
        {
            get
            {
                return MemoryObject.FromAddress<ActorCause>(Memory.ReadPointer(Address));
            }
            set
            {
                // The interface-typed local is needed because Value is implemented explicitly;
                // this.Value would not compile inside the class.
                NiPointer<ActorCause> instance = this;
                // A null value stores zero in the slot; otherwise Cast yields the address of the
                // object as seen through the ActorCause interface.
                IntPtr rawValue = (value != null ? value.Cast<ActorCause>() : IntPtr.Zero);
                // The current target must be captured before the write, because afterwards the
                // slot no longer refers to it and its reference could not be released.
                ActorCause oldValue = instance.Value;
                // The new target is incremented before the old one is decremented, so assigning
                // the object already stored keeps its count above zero throughout instead of
                // dropping it to zero in between.
                if (rawValue != IntPtr.Zero)
                {
                    NiRefObject refObj = value as NiRefObject;
                    if (refObj != null)
                        refObj.IncRef();
                }
                Memory.WritePointer(Address, rawValue);
                // The old reference is released only after the slot points elsewhere; targets that
                // are not NiRefObject are stored and dropped without any count change.
                if (oldValue != null)
                {
                    NiRefObject refObj = oldValue as NiRefObject;
                    if (refObj != null)
                        refObj.DecRef();
                }
            }
        }
        /// <summary>
        /// Returns the framework's type-instance records registered under this class's numeric id;
        /// each class in this file passes a different id.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15310u);
            }
        }

        /// <summary>
        /// Only the exact interface type matches, at offset 0; any other T, including a base
        /// interface, yields IntPtr.Zero instead of throwing. For example, with Address B,
        /// Cast&lt;NiPointer&lt;ActorCause&gt;&gt;() returns B and Cast&lt;NiRefObject&gt;()
        /// returns zero.
        /// </summary>
        public override IntPtr Cast<T>() 
        {
            Type t = typeof(T);

            int? offset = null;

            if (t == typeof(NiPointer<ActorCause>))
                offset = 0;

            if (offset.HasValue)
                return Address + offset.Value;

            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Item entry laid out as a pointer at 0, a pointer at 8 and a 32-bit count at 16; all three
    /// members are read-only here.
    /// </summary>
    sealed class impl_3bcf_ExtraContainerChanges__ItemEntry : MemoryObject, ExtraContainerChanges.ItemEntry
    {
        TESForm ExtraContainerChanges.ItemEntry.Template
        {
            get
            {
                // Offset 0 holds a pointer, so it is dereferenced before wrapping rather than
                // wrapping Address itself.
                return MemoryObject.FromAddress<TESForm>(Memory.ReadPointer(Address));
            }
        }
        BSSimpleList<BSExtraDataList> ExtraContainerChanges.ItemEntry.ExtraData
        {
            get
            {
                // The extra-data list is referenced by pointer, not embedded, so the pointer at
                // offset 8 is read first.
                return MemoryObject.FromAddress<BSSimpleList<BSExtraDataList>>(Memory.ReadPointer(Address + 8));
            }
        }
        Int32 ExtraContainerChanges.ItemEntry.Count
        {
            get
            {
                // Count is read directly as a signed 32-bit value with no range check.
                return Memory.ReadInt32(Address + 16);
            }
        }

        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15311u);
            }
        }

        public override IntPtr Cast<T>() 
        {
            Type t = typeof(T);

            int? offset = null;

            if (t == typeof(ExtraContainerChanges.ItemEntry))
                offset = 0;

            if (offset.HasValue)
                return Address + offset.Value;

            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Only two members of the impact record are exposed: a 32-bit handle at 24 and an embedded
    /// pointer slot at 32.
    /// </summary>
    sealed class impl_3bd0_Projectile__ImpactData : MemoryObject, Projectile.ImpactData
    {
        UInt32 Projectile.ImpactData.CollideeObjectRefHandle
        {
            get
            {
                // The handle is returned as a raw number and is not resolved to an object here.
                return Memory.ReadUInt32(Address + 24);
            }
        }
        NiPointer<bhkCollisionObject> Projectile.ImpactData.CollisionObject
        {
            get
            {
                // Wraps the slot at offset 32 itself instead of dereferencing it, so reading or
                // assigning Value on the result goes through the NiPointer wrapper and writes into
                // this record.
                return MemoryObject.FromAddress<NiPointer<bhkCollisionObject>>((Address + 32));
            }
        }

        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15312u);
            }
        }

        public override IntPtr Cast<T>() 
        {
            Type t = typeof(T);

            int? offset = null;

            if (t == typeof(Projectile.ImpactData))
                offset = 0;

            if (offset.HasValue)
                return Address + offset.Value;

            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Same reference-counted pointer-slot pattern as the ActorCause wrapper, typed for
    /// bhkCollisionObject.
    /// </summary>
    sealed class impl_3bd1_NiPointer_bhkCollisionObject_ : MemoryObject, NiPointer<bhkCollisionObject>
    {
        bhkCollisionObject NiPointer<bhkCollisionObject>.Value
        {
            get
            {
                return MemoryObject.FromAddress<bhkCollisionObject>(Memory.ReadPointer(Address));
            }
            set
            {
                NiPointer<bhkCollisionObject> instance = this;
                IntPtr rawValue = (value != null ? value.Cast<bhkCollisionObject>() : IntPtr.Zero);
                // Read before the write so the previous target can be released afterwards.
                bhkCollisionObject oldValue = instance.Value;
                // Increment first so reassigning the current target never lets its count hit zero
                // in between.
                if (rawValue != IntPtr.Zero)
                {
                    NiRefObject refObj = value as NiRefObject;
                    if (refObj != null)
                        refObj.IncRef();
                }
                Memory.WritePointer(Address, rawValue);
                // Decrement only after the slot holds the new pointer.
                if (oldValue != null)
                {
                    NiRefObject refObj = oldValue as NiRefObject;
                    if (refObj != null)
                        refObj.DecRef();
                }
            }
        }
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15313u);
            }
        }

        public override IntPtr Cast<T>() 
        {
            Type t = typeof(T);

            int? offset = null;

            if (t == typeof(NiPointer<bhkCollisionObject>))
                offset = 0;

            if (offset.HasValue)
                return Address + offset.Value;

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Same reference-counted pointer-slot pattern, typed for BSFogProperty.
    /// </summary>
    sealed class impl_3bd2_NiPointer_BSFogProperty_ : MemoryObject, NiPointer<BSFogProperty>
    {
        BSFogProperty NiPointer<BSFogProperty>.Value
        {
            get
            {
                return MemoryObject.FromAddress<BSFogProperty>(Memory.ReadPointer(Address));
            }
            set
            {
                NiPointer<BSFogProperty> instance = this;
                IntPtr rawValue = (value != null ? value.Cast<BSFogProperty>() : IntPtr.Zero);
                // The old target is captured before WritePointer replaces it.
                BSFogProperty oldValue = instance.Value;
                // New reference is taken before the old one is released, which keeps
                // self-assignment from freeing the object.
                if (rawValue != IntPtr.Zero)
                {
                    NiRefObject refObj = value as NiRefObject;
                    if (refObj != null)
                        refObj.IncRef();
                }
                Memory.WritePointer(Address, rawValue);
                if (oldValue != null)
                {
                    NiRefObject refObj = oldValue as NiRefObject;
                    if (refObj != null)
                        refObj.DecRef();
                }
            }
        }
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15314u);
            }
        }

        public override IntPtr Cast<T>() 
        {
            Type t = typeof(T);

            int? offset = null;

            if (t == typeof(NiPointer<BSFogProperty>))
                offset = 0;

            if (offset.HasValue)
                return Address + offset.Value;

            return IntPtr.Zero;
        }
    }
    
    /// <summary>
    /// Two adjacent 32-bit fields: a raw handle at 0 and a signed count at 4.
    /// </summary>
    sealed class impl_3bd4_BarrierProjectile__CollisionData : MemoryObject, BarrierProjectile.CollisionData
    {
        UInt32 BarrierProjectile.CollisionData.RefHandle
        {
            get
            {
                return Memory.ReadUInt32(Address);
            }
        }
        Int32 BarrierProjectile.CollisionData.Count
        {
            get
            {
                return Memory.ReadInt32(Address + 4);
            }
        }
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15316u);
            }
        }

        public override IntPtr Cast<T>() 
        {
            Type t = typeof(T);

            int? offset = null;

            if (t == typeof(BarrierProjectile.CollisionData))
                offset = 0;

            if (offset.HasValue)
                return Address + offset.Value;

            return IntPtr.Zero;
        }
    }
    
    /// <summary>
    /// UI list record: an embedded GPtr at 0, two embedded GFxValue members at 8 and 32, and an
    /// embedded array at 56.
    /// </summary>
    sealed class impl_3bd7_ItemList : MemoryObject, ItemList
    {
        GPtr<GFxMovieView> ItemList.View
        {
            get
            {
                // View is embedded at offset 0, so the wrapper is built on Address itself and no
                // pointer is read here.
                return MemoryObject.FromAddress<GPtr<GFxMovieView>>(Address);
            }
        }
        GFxValue ItemList.Root
        {
            get
            {
                // Root and EntryList sit 24 bytes apart, as do EntryList and Items.
                return MemoryObject.FromAddress<GFxValue>(Address + 8);
            }
        }
        GFxValue ItemList.EntryList
        {
            get
            {
                return MemoryObject.FromAddress<GFxValue>(Address + 32);
            }
        }
        BSTArray<ItemList.Item, BSTArrayHeapAllocator> ItemList.Items
        {
            get
            {
                // The array header lives inside this record, so Items wraps Address+56 directly
                // rather than following a pointer.
                return MemoryObject.FromAddress<BSTArray<ItemList.Item, BSTArrayHeapAllocator>>(Address + 56);
            }
        }
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15319u);
            }
        }

        public override IntPtr Cast<T>() 
        {
            Type t = typeof(T);

            int? offset = null;

            if (t == typeof(ItemList))
                offset = 0;

            if (offset.HasValue)
                return Address + offset.Value;

            return IntPtr.Zero;
        }
    }
    
    /// <summary>
    /// Card record with a GFxValue at 0, a BSString at 24 and a GPtr at 56, all embedded and
    /// wrapped in place.
    /// </summary>
    sealed class impl_3bd8_ItemCard : MemoryObject, ItemCard
    {
        GFxValue ItemCard.Obj
        {
            get
            {
                return MemoryObject.FromAddress<GFxValue>(Address);
            }
        }
        BSString ItemCard.InfoText
        {
            get
            {
                // InfoText wraps the embedded string object, not a pointer to one.
                return MemoryObject.FromAddress<BSString>((Address + 24));
            }
        }
        GPtr<GFxMovieView> ItemCard.View
        {
            get
            {
                return MemoryObject.FromAddress<GPtr<GFxMovieView>>((Address + 56));
            }
        }
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15320u);
            }
        }

        public override IntPtr Cast<T>() 
        {
            Type t = typeof(T);

            int? offset = null;

            if (t == typeof(ItemCard))
                offset = 0;

            if (offset.HasValue)
                return Address + offset.Value;

            return IntPtr.Zero;
        }
    }
    
    /// <summary>
    /// Only the embedded GFxValue at offset 0 is exposed.
    /// </summary>
    sealed class impl_3bd9_BottomBar : MemoryObject, BottomBar
    {

        GFxValue BottomBar.UiObject
        {
            get
            {
                return MemoryObject.FromAddress<GFxValue>((Address));
            }
        }
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15321u);
            }
        }

        public override IntPtr Cast<T>() 
        {
            Type t = typeof(T);

            int? offset = null;

            if (t == typeof(BottomBar))
                offset = 0;

            if (offset.HasValue)
                return Address + offset.Value;

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Read-only pointer holder: unlike the NiPointer wrappers it has no setter, so no reference
    /// counts are touched here.
    /// </summary>
    sealed class impl_3bdc_GPtr_FxDelegate_ : MemoryObject, GPtr<FxDelegate>
    {
        FxDelegate GPtr<FxDelegate>.Target
        {
            get
            {
                // Target dereferences the stored pointer at offset 0.
                return MemoryObject.FromAddress<FxDelegate>((Memory.ReadPointer(Address)));
            }
        }
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15324u);
            }
        }

        public override IntPtr Cast<T>() 
        {
            Type t = typeof(T);

            int? offset = null;

            if (t == typeof(GPtr<FxDelegate>))
                offset = 0;

            if (offset.HasValue)
                return Address + offset.Value;

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Two single-byte fields at 0 and 1, read as signed bytes, so a stored byte above 127 comes
    /// back negative.
    /// </summary>
    sealed class impl_3bde_BGSPerkEntry__Header : MemoryObject, BGSPerkEntry.Header
    {
        sbyte BGSPerkEntry.Header.Rank
        {
            get
            {
                return Memory.ReadInt8((Address));
            }
        }
        sbyte BGSPerkEntry.Header.Priority
        {
            get
            {
                return Memory.ReadInt8((Address + 1));
            }
        }
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15326u);
            }
        }

        public override IntPtr Cast<T>() 
        {
            Type t = typeof(T);

            int? offset = null;

            if (t == typeof(BGSPerkEntry.Header))
                offset = 0;

            if (offset.HasValue)
                return Address + offset.Value;

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// A 16-bit cap at 0 followed by a one-byte flag field at 2.
    /// </summary>
    sealed class impl_3be2_BGSAddonNode__AddonData : MemoryObject, BGSAddonNode.AddonData
    {
        ushort BGSAddonNode.AddonData.MasterParticleCap
        {
            get
            {
                return Memory.ReadUInt16(Address);
            }
        }
        BGSAddonNode.AddonDataFlags BGSAddonNode.AddonData.Flags
        {
            get
            {
                // Only one byte is read before the enum cast, so only the low 8 bits of the flags
                // enum can ever appear in the result.
                return (BGSAddonNode.AddonDataFlags)Memory.ReadUInt8(Address + 2);
            }
        }
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15330u);
            }
        }

        public override IntPtr Cast<T>() 
        {
            Type t = typeof(T);

            int? offset = null;

            if (t == typeof(BGSAddonNode.AddonData))
                offset = 0;

            if (offset.HasValue)
                return Address + offset.Value;

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Attack record: floats at 0, 4, 20, 24, 28, 40, 44 and 48, pointers at 8 and 32, and a 32-bit
    /// flag field at 16.
    /// </summary>
    sealed class impl_3bec_BGSAttackData__Data : MemoryObject, BGSAttackData.Data
    {
        float BGSAttackData.Data.DamageMult
        {
            get
            {
                return Memory.ReadFloat((Address));
            }
        }
        float BGSAttackData.Data.AttackChance
        {
            get
            {
                return Memory.ReadFloat((Address + 4));
            }
        }
        SpellItem BGSAttackData.Data.AttackSpell
        {
            get
            {
                // The spell is referenced by pointer, so the value at offset 8 is dereferenced
                // before wrapping.
                return MemoryObject.FromAddress<SpellItem>((Memory.ReadPointer((Address + 8))));
            }
        }
        BGSAttackData.AttackFlags BGSAttackData.Data.Flags
        {
            get
            {
                // The full 32 bits are cast to the enum, so bits without a named flag are kept in
                // the result.
                return (BGSAttackData.AttackFlags)Memory.ReadUInt32((Address + 16));
            }
        }
        float BGSAttackData.Data.AttackAngle
        {
            get
            {
                return Memory.ReadFloat((Address + 20));
            }
        }
        float BGSAttackData.Data.StrikeAngle
        {
            get
            {
                return Memory.ReadFloat((Address + 24));
            }
        }
        float BGSAttackData.Data.StaggerOffset
        {
            get
            {
                return Memory.ReadFloat((Address + 28));
            }
        }
        BGSKeyword BGSAttackData.Data.AttackType
        {
            get
            {
                // The keyword pointer at 32 is dereferenced; the next field starts at 40, eight
                // bytes later.
                return MemoryObject.FromAddress<BGSKeyword>((Memory.ReadPointer((Address + 32))));
            }
        }
        float BGSAttackData.Data.KnockDown
        {
            get
            {
                return Memory.ReadFloat((Address + 40));
            }
        }
        float BGSAttackData.Data.RecoveryTime
        {
            get
            {
                return Memory.ReadFloat((Address + 44));
            }
        }
        float BGSAttackData.Data.StaminaMult
        {
            get
            {
                return Memory.ReadFloat((Address + 48));
            }
        }
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15340u);
            }
        }

        public override IntPtr Cast<T>() 
        {
            Type t = typeof(T);

            int? offset = null;

            if (t == typeof(BGSAttackData.Data))
                offset = 0;

            if (offset.HasValue)
                return Address + offset.Value;

            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Same reference-counted pointer-slot pattern, typed for BGSAttackDataMap.
    /// </summary>
    sealed class impl_3bee_NiPointer_BGSAttackDataMap_ : MemoryObject, NiPointer<BGSAttackDataMap>
    {
        BGSAttackDataMap NiPointer<BGSAttackDataMap>.Value
        {
            get
            {
                return MemoryObject.FromAddress<BGSAttackDataMap>(Memory.ReadPointer(Address));
            }
            set
            {
                NiPointer<BGSAttackDataMap> instance = this;
                IntPtr rawValue = (value != null ? value.Cast<BGSAttackDataMap>() : IntPtr.Zero);
                // Captured before the write so it can be released afterwards.
                BGSAttackDataMap oldValue = instance.Value;
                // Increment before decrement keeps self-assignment from freeing the map.
                if (rawValue != IntPtr.Zero)
                {
                    NiRefObject refObj = value as NiRefObject;
                    if (refObj != null)
                        refObj.IncRef();
                }
                Memory.WritePointer(Address, rawValue);
                if (oldValue != null)
                {
                    NiRefObject refObj = oldValue as NiRefObject;
                    if (refObj != null)
                        refObj.DecRef();
                }
            }
        }
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15342u);
            }
        }

        public override IntPtr Cast<T>() 
        {
            Type t = typeof(T);

            int? offset = null;

            if (t == typeof(NiPointer<BGSAttackDataMap>))
                offset = 0;

            if (offset.HasValue)
                return Address + offset.Value;

            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Same reference-counted pointer-slot pattern, typed for BGSAttackData.
    /// </summary>
    sealed class impl_3bef_NiPointer_BGSAttackData_ : MemoryObject, NiPointer<BGSAttackData>
    {
        BGSAttackData NiPointer<BGSAttackData>.Value
        {
            get
            {
                return MemoryObject.FromAddress<BGSAttackData>(Memory.ReadPointer(Address));
            }
            set
            {
                NiPointer<BGSAttackData> instance = this;
                IntPtr rawValue = (value != null ? value.Cast<BGSAttackData>() : IntPtr.Zero);
                // Captured before the write so it can be released afterwards.
                BGSAttackData oldValue = instance.Value;
                // Increment before decrement keeps self-assignment from freeing the object.
                if (rawValue != IntPtr.Zero)
                {
                    NiRefObject refObj = value as NiRefObject;
                    if (refObj != null)
                        refObj.IncRef();
                }
                Memory.WritePointer(Address, rawValue);
                if (oldValue != null)
                {
                    NiRefObject refObj = oldValue as NiRefObject;
                    if (refObj != null)
                        refObj.DecRef();
                }
            }
        }

        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15343u);
            }
        }

        public override IntPtr Cast<T>() 
        {
            Type t = typeof(T);

            int? offset = null;

            if (t == typeof(NiPointer<BGSAttackData>))
                offset = 0;

            if (offset.HasValue)
                return Address + offset.Value;

            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Hash-map entry of three 8-byte fields: an embedded key at 0, an embedded value slot at 8 and
    /// a next pointer at 16, matching the 24-byte stride the map enumerator uses.
    /// </summary>
    sealed class impl_3bf0_BSTHashMapEntry_BSFixedString__NiPointer_BGSAttackData__ : MemoryObject, BSTHashMapEntry<BSFixedString, NiPointer<BGSAttackData>>
    {
        BSFixedString BSTHashMapEntry<BSFixedString, NiPointer<BGSAttackData>>.Key
        {
            get
            {
                return MemoryObject.FromAddress<BSFixedString>((Address));
            }
        }
        NiPointer<BGSAttackData> BSTHashMapEntry<BSFixedString, NiPointer<BGSAttackData>>.Value
        {
            get
            {
                // The value is a pointer slot inside the entry, so the NiPointer wrapper is built
                // on Address+8 and assignments through it write into the entry.
                return MemoryObject.FromAddress<NiPointer<BGSAttackData>>((Address + 8));
            }
        }
        BSTHashMapEntry<BSFixedString, NiPointer<BGSAttackData>> BSTHashMapEntry<BSFixedString, NiPointer<BGSAttackData>>.Next
        {
            get
            {
                // Next is dereferenced; the enumerator treats an entry whose Next wraps to null as
                // an empty slot and skips it.
                return MemoryObject.FromAddress<BSTHashMapEntry<BSFixedString, NiPointer<BGSAttackData>>>((Memory.ReadPointer((Address + 16))));
            }
        }
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15344u);
            }
        }

        public override IntPtr Cast<T>() 
        {
            Type t = typeof(T);

            int? offset = null;

            if (t == typeof(BSTHashMapEntry<BSFixedString, NiPointer<BGSAttackData>>))
                offset = 0;

            if (offset.HasValue)
                return Address + offset.Value;

            return IntPtr.Zero;
        }
    }
    /// <summary>
    /// Read-only view of a hash map keyed by BSFixedString; Count and enumeration both depend on
    /// Capacity.
    /// </summary>
    sealed class impl_3bf1_BSTHashMap_BSFixedString__NiPointer_BGSAttackData__ : MemoryObject, BSTHashMap2<BSFixedString, NiPointer<BGSAttackData>>
    {
        Int32 BSTHashMap2<BSFixedString, NiPointer<BGSAttackData>>.Capacity
        {
            get
            {
                // Capacity is the number of 24-byte entry slots, read as a 32-bit value at 12.
                return Memory.ReadInt32(Address + 12);
            }
        }
        Int32 BSTHashMap2<BSFixedString, NiPointer<BGSAttackData>>.Count
        {
            get
            {
                // Count is capacity minus a free-slot counter at 16; for example, capacity 32 with
                // 29 free gives 3.
                int cap = ((BSTHashMap2<BSFixedString, NiPointer<BGSAttackData>>)this).Capacity;
                int free = Memory.ReadInt32(Address + 16);
                return (cap - free);
            }
        }
        /// <summary>
        /// Reads the entry-array pointer at 40 and computes the end as base plus Capacity times 24;
        /// for base B and capacity 4 the end is B+96. When the array pointer is zero, the end also
        /// stays zero, so the enumerator starts and ends at zero and yields nothing.
        /// </summary>
        public IEnumerator<KeyValuePair<BSFixedString, NiPointer<BGSAttackData>>> GetEnumerator()
        {
            // The interface-typed local is needed to reach the explicitly implemented Capacity.
            BSTHashMap2<BSFixedString, NiPointer<BGSAttackData>> instance = this;
            IntPtr baseAddress = Memory.ReadPointer((Address + 32 + 8));
            IntPtr addr = baseAddress;
            if (addr != IntPtr.Zero)
                addr = (baseAddress + (instance.Capacity * 24));
            return (new enumerator(baseAddress, addr));
        }

        /// <summary>
        /// The non-generic enumerator forwards to the typed one, so both walk the same slots.
        /// </summary>
        IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return (this.GetEnumerator());
        }

        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15345u);
            }
        }

        /// <summary>
        /// Matches only the exact BSTHashMap2 interface type.
        /// </summary>
        public override IntPtr Cast<T>() 
        {
            Type t = typeof(T);

            int? offset = null;

            if (t == typeof(BSTHashMap2<BSFixedString, NiPointer<BGSAttackData>>))
                offset = 0;

            if (offset.HasValue)
                return Address + offset.Value;

            return IntPtr.Zero;
        }

        /// <summary>
        /// Cursor over the fixed entry array between a start and an end address, tracking the last
        /// entry it returned.
        /// </summary>
        private sealed class enumerator : IEnumerator<KeyValuePair<BSFixedString, NiPointer<BGSAttackData>>>
        {
            /// <summary>
            /// Address of the first slot.
            /// </summary>
            private readonly IntPtr _b;
            /// <summary>
            /// Address one slot past the last; the loop stops when the cursor equals it.
            /// </summary>
            private readonly IntPtr _e;
            /// <summary>
            /// Zero means iteration has not started or was reset; otherwise it is the address of
            /// the slot being examined.
            /// </summary>
            private IntPtr _i;
            /// <summary>
            /// Entry returned by the last successful MoveNext; null before the first one and after
            /// Reset.
            /// </summary>
            private BSTHashMapEntry<BSFixedString, NiPointer<BGSAttackData>> _o;

            public enumerator(IntPtr b, IntPtr e)
            {
                _b = b;
                _e = e;
                _i = IntPtr.Zero;
                _o = null;
            }

            /// <summary>
            /// Before the first successful MoveNext, or after Reset, this returns the default pair
            /// with null key and value. After MoveNext returns false, _o is not cleared, so the
            /// last yielded entry is still returned.
            /// </summary>
            public KeyValuePair<BSFixedString, NiPointer<BGSAttackData>> Current
            {
                get
                {
                    BSTHashMapEntry<BSFixedString, NiPointer<BGSAttackData>> e = _o;

                    if (e != null)
                        return new KeyValuePair<BSFixedString, NiPointer<BGSAttackData>>(e.Key, e.Value);

                    return default(KeyValuePair<BSFixedString, NiPointer<BGSAttackData>>);
                }
            }

            object IEnumerator.Current
            {
                get
                {
                    return this.Current;
                }
            }

            /// <summary>
            /// Only addresses are held, so there is nothing to release.
            /// </summary>
            public void Dispose()
            {
                // ignored
            }

            /// <summary>
            /// The first call places the cursor on the start slot without moving it; later calls
            /// first step 24 bytes past the entry returned last time, which keeps the same entry
            /// from being returned forever. Slots whose Next is null are then passed over. For
            /// example, with three slots whose Next values are null, set and set, the calls return
            /// the second slot, the third slot, and then false once the cursor reaches the end.
            /// </summary>
            public bool MoveNext()
            {
                // True means the cursor is on a slot that has not been examined yet; false means
                // it must advance first.
                bool skip = false;

                // First iteration must be skipped, remember?
                if (_i == IntPtr.Zero)
                {
                    _i = _b;
                    skip = true;
                }

                // Comparing for equality relies on the end being exactly a whole number of 24-byte
                // steps from the start.
                while (_i != _e)
                {
                    if (skip == false)
                    {
                        skip = true;
                        _i += 24;
                    }
                    else
                    {
                        BSTHashMapEntry<BSFixedString, NiPointer<BGSAttackData>> entry = MemoryObject.FromAddress<BSTHashMapEntry<BSFixedString, NiPointer<BGSAttackData>>>(_i);

                        // A null Next marks the slot as skipped; the cursor advances and the loop
                        // examines the following slot.
                        if (entry.Next == null)
                            _i += 24;
                        else
                        {
                            // The cursor stays on the returned slot; the next call's advance step
                            // moves it on.
                            _o = entry;
                            return true;
                        }
                    }
                }

                return false;
            }

            /// <summary>
            /// Clearing the cursor makes the next MoveNext restart from the first slot.
            /// </summary>
            public void Reset()
            {
                _i = IntPtr.Zero;
                _o = null;
            }
        }
    }
}
