/*
 * These sealed classes wrap native game objects found at Address and expose them through managed
 * interfaces. Each one has two parts. TypeInfos looks up the framework's type instance infos by a
 * fixed index, and that index equals the hexadecimal number in the class's region label. Cast<T>
 * maps a requested interface to the byte offset of that base inside the native object. A few
 * classes also read fields straight from memory at fixed offsets through explicit interface
 * members, and the Archive wrapper adds interlocked reference counting that makes a vtable call
 * when the count reaches zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    #region 01b2
    /// <summary>
    /// Wraps a handler whose own interface and its Trespass event sink both begin at offset 0, so
    /// one address serves as either view.
    /// </summary>
    sealed class impl_01b2_anonymous_namespace__TrespassToMiscStatHandler :
        VirtualObject, anonymous_namespace.TrespassToMiscStatHandler, BSTEventSink<Trespass.Event>
    {
        #region [Constructor(s)]

        #endregion

        #region [Declaration(s)]
        #endregion

        #region [Implementation(s)]

        /// <summary>
        /// The index 434 is the region label 01b2 read as hexadecimal (0x1B2 = 256 + 176 + 2). The
        /// lookup runs again on every get, because the property keeps no cache.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(434); } }
        /// <summary>
        /// Resolves the address of the base subobject for T by comparing T with each known base
        /// type in turn; every shown wrapper follows this same scheme.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            // A null offset means T is not a known base of this object. This keeps the case apart
            // from a real offset of 0, which many bases share.
            int? offset = null;

            Type type = typeof(T);
            if (type == typeof(anonymous_namespace.TrespassToMiscStatHandler)) { offset = 0; }
            // Every comparison runs even after a match. An exact typeof comparison can match only
            // one line, so their order does not change the result.
            if (type == typeof(BSTEventSink<Trespass.Event>)) { offset = 0; }
            // Only a matched type yields an address. For example, a match at offset 0 returns
            // Address itself.
            if (offset.HasValue)
            {
                return Address + offset.Value;
            }

            // An unknown T, including a more derived or unrelated interface, gives IntPtr.Zero
            // instead of throwing, so callers must check for zero before using the pointer.
            return IntPtr.Zero;
        }
        #endregion
    }
    #endregion

    #region 01b3
    /// <summary>
    /// Wraps an inventory change visitor; the item change visitor interface sits at the object
    /// start together with its own interface.
    /// </summary>
    sealed class impl_01b3_anonymous_namespace__UnequipAllVisitor :
        VirtualObject, anonymous_namespace.UnequipAllVisitor, InventoryChanges.IItemChangeVisitor
    {
        #region [Constructor(s)]

        #endregion

        #region [Declaration(s)]
        #endregion

        #region [Implementation(s)]

        /// <summary>
        /// Index 435 corresponds to region 01b3.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(435); } }
        public override IntPtr Cast<T>()
        {
            int? offset = null;

            Type type = typeof(T);
            if (type == typeof(anonymous_namespace.UnequipAllVisitor)) { offset = 0; }
            if (type == typeof(InventoryChanges.IItemChangeVisitor)) { offset = 0; }
            if (offset.HasValue)
            {
                return Address + offset.Value;
            }

            return IntPtr.Zero;
        }
        #endregion
    }
    #endregion

    #region 01b4
    /// <summary>
    /// Another inventory visitor wrapper with the same two-views-at-offset-0 layout as the one
    /// above.
    /// </summary>
    sealed class impl_01b4_anonymous_namespace__UnequipArmorFunctor :
        VirtualObject, anonymous_namespace.UnequipArmorFunctor, InventoryChanges.IItemChangeVisitor
    {
        #region [Constructor(s)]

        #endregion

        #region [Declaration(s)]
        #endregion

        #region [Implementation(s)]

        /// <summary>
        /// Index 436 corresponds to region 01b4.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(436); } }
        public override IntPtr Cast<T>()
        {
            int? offset = null;

            Type type = typeof(T);
            if (type == typeof(anonymous_namespace.UnequipArmorFunctor)) { offset = 0; }
            if (type == typeof(InventoryChanges.IItemChangeVisitor)) { offset = 0; }
            if (offset.HasValue)
            {
                return Address + offset.Value;
            }

            return IntPtr.Zero;
        }
        #endregion
    }
    #endregion

    #region 01b5
    /// <summary>
    /// Visitor wrapper for worn item enchantments; both interfaces again resolve to Address with no
    /// adjustment.
    /// </summary>
    sealed class impl_01b5_anonymous_namespace__UnloadWornItemEnchantsVisitor :
        VirtualObject, anonymous_namespace.UnloadWornItemEnchantsVisitor, InventoryChanges.IItemChangeVisitor
    {
        #region [Constructor(s)]

        #endregion

        #region [Declaration(s)]
        #endregion

        #region [Implementation(s)]

        /// <summary>
        /// Index 437 corresponds to region 01b5.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(437); } }
        public override IntPtr Cast<T>()
        {
            int? offset = null;

            Type type = typeof(T);
            if (type == typeof(anonymous_namespace.UnloadWornItemEnchantsVisitor)) { offset = 0; }
            if (type == typeof(InventoryChanges.IItemChangeVisitor)) { offset = 0; }
            if (offset.HasValue)
            {
                return Address + offset.Value;
            }

            return IntPtr.Zero;
        }
        #endregion
    }
    #endregion

    #region 01b6
    /// <summary>
    /// Wraps a cell decal functor; Cast hands out the same address for the functor interface of
    /// TESObjectCELL.
    /// </summary>
    sealed class impl_01b6_anonymous_namespace__UpdateAllDecalsRefFunctor :
        VirtualObject, anonymous_namespace.UpdateAllDecalsRefFunctor, TESObjectCELL.IDecalRefFunctor
    {
        #region [Constructor(s)]

        #endregion

        #region [Declaration(s)]
        #endregion

        #region [Implementation(s)]

        /// <summary>
        /// Index 438 corresponds to region 01b6.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(438); } }
        public override IntPtr Cast<T>()
        {
            int? offset = null;

            Type type = typeof(T);
            if (type == typeof(anonymous_namespace.UpdateAllDecalsRefFunctor)) { offset = 0; }
            if (type == typeof(TESObjectCELL.IDecalRefFunctor)) { offset = 0; }
            if (offset.HasValue)
            {
                return Address + offset.Value;
            }

            return IntPtr.Zero;
        }
        #endregion
    }
    #endregion

    #region 01b7
    /// <summary>
    /// Visitor wrapper with no fields read; all its views begin at offset 0.
    /// </summary>
    sealed class impl_01b7_anonymous_namespace__UpdateArmorWornVisitor :
        VirtualObject, anonymous_namespace.UpdateArmorWornVisitor, InventoryChanges.IItemChangeVisitor
    {
        #region [Constructor(s)]

        #endregion

        #region [Declaration(s)]
        #endregion

        #region [Implementation(s)]

        /// <summary>
        /// Index 439 corresponds to region 01b7.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(439); } }
        public override IntPtr Cast<T>()
        {
            int? offset = null;

            Type type = typeof(T);
            if (type == typeof(anonymous_namespace.UpdateArmorWornVisitor)) { offset = 0; }
            if (type == typeof(InventoryChanges.IItemChangeVisitor)) { offset = 0; }
            if (offset.HasValue)
            {
                return Address + offset.Value;
            }

            return IntPtr.Zero;
        }
        #endregion
    }
    #endregion

    #region 01b8
    /// <summary>
    /// Declares only its own interface, so Cast succeeds for exactly one type and returns
    /// IntPtr.Zero for everything else.
    /// </summary>
    sealed class impl_01b8_anonymous_namespace__UpdateConstellationAnims :
        VirtualObject, anonymous_namespace.UpdateConstellationAnims
    {
        #region [Constructor(s)]

        #endregion

        #region [Declaration(s)]
        #endregion

        #region [Implementation(s)]

        /// <summary>
        /// Index 440 corresponds to region 01b8.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(440); } }
        public override IntPtr Cast<T>()
        {
            int? offset = null;

            Type type = typeof(T);
            if (type == typeof(anonymous_namespace.UpdateConstellationAnims)) { offset = 0; }
            if (offset.HasValue)
            {
                return Address + offset.Value;
            }

            return IntPtr.Zero;
        }
        #endregion
    }
    #endregion

    #region 01b9
    /// <summary>
    /// Like the wrapper above, this one has a single mapped type and no readable fields.
    /// </summary>
    sealed class impl_01b9_anonymous_namespace__UpdateStarText :
        VirtualObject, anonymous_namespace.UpdateStarText
    {
        #region [Constructor(s)]

        #endregion

        #region [Declaration(s)]
        #endregion

        #region [Implementation(s)]

        /// <summary>
        /// Index 441 corresponds to region 01b9.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(441); } }
        public override IntPtr Cast<T>()
        {
            int? offset = null;

            Type type = typeof(T);
            if (type == typeof(anonymous_namespace.UpdateStarText)) { offset = 0; }
            if (offset.HasValue)
            {
                return Address + offset.Value;
            }

            return IntPtr.Zero;
        }
        #endregion
    }
    #endregion

    #region 01ba
    /// <summary>
    /// Visitor wrapper whose two interfaces both map to offset 0.
    /// </summary>
    sealed class impl_01ba_anonymous_namespace__WarmthCalcFunc :
        VirtualObject, anonymous_namespace.WarmthCalcFunc, InventoryChanges.IItemChangeVisitor
    {
        #region [Constructor(s)]

        #endregion

        #region [Declaration(s)]
        #endregion

        #region [Implementation(s)]

        /// <summary>
        /// Index 442 corresponds to region 01ba.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(442); } }
        public override IntPtr Cast<T>()
        {
            int? offset = null;

            Type type = typeof(T);
            if (type == typeof(anonymous_namespace.WarmthCalcFunc)) { offset = 0; }
            if (type == typeof(InventoryChanges.IItemChangeVisitor)) { offset = 0; }
            if (offset.HasValue)
            {
                return Address + offset.Value;
            }

            return IntPtr.Zero;
        }
        #endregion
    }
    #endregion

    #region 01bb
    /// <summary>
    /// Wraps a file object whose stream and file fields are read in place at fixed offsets from
    /// Address, with nothing cached. The Archive wrapper below reads the same layout at the same
    /// offsets.
    /// </summary>
    sealed class impl_01bb_anonymous_namespace__Win32FileType :
        VirtualObject, anonymous_namespace.Win32FileType
    {
        #region [Constructor(s)]

        #endregion

        #region [Declaration(s)]
        /// <summary>
        /// The stream fields start at offset 8; nothing here reads offsets 0 through 7.
        /// </summary>
        uint NiBinaryStream.CurrentPosition { get { return Memory.ReadUInt32(Address + 8, false); } }

        IntPtr NiBinaryStream.ReadFunction { get { return Memory.ReadPointer(Address + 16, false); } }

        IntPtr NiBinaryStream.WriteFunction { get { return Memory.ReadPointer(Address + 24, false); } }

        /// <summary>
        /// The two sizes are adjacent 32-bit integers at 32 and 36, followed by the position as an
        /// unsigned 32-bit value at 40.
        /// </summary>
        int NiFile.BufferAllocSize { get { return Memory.ReadInt32(Address + 32, false); } }

        int NiFile.BufferReadSize { get { return Memory.ReadInt32(Address + 36, false); } }

        uint NiFile.Position { get { return Memory.ReadUInt32(Address + 40, false); } }

        /// <summary>
        /// The buffer and file handle are pointer-sized values at 48 and 56, and each returned
        /// IntPtr is only the raw value stored there.
        /// </summary>
        IntPtr NiFile.Buffer { get { return Memory.ReadPointer(Address + 48, false); } }

        IntPtr NiFile.File { get { return Memory.ReadPointer(Address + 56, false); } }

        /// <summary>
        /// Casting an int to an enum performs no check, so a stored value with no named OpenModes
        /// member is returned unchanged.
        /// </summary>
        NiFile.OpenModes NiFile.Mode { get { return (NiFile.OpenModes)Memory.ReadInt32(Address + 64, false); } }

        /// <summary>
        /// Only the lowest bit of the byte at 68 counts. A byte of 0x03 reads as true, while 0x02
        /// reads as false.
        /// </summary>
        bool NiFile.IsGood { get { return (Memory.ReadUInt8(Address + 68, false) & 1) != 0; } }
        #endregion

        #region [Implementation(s)]

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(443); } }
        public override IntPtr Cast<T>()
        {
            int? offset = null;

            Type type = typeof(T);
            if (type == typeof(anonymous_namespace.Win32FileType)) { offset = 0; }
            // Five interfaces share offset 0, so casting to any level of this file chain returns
            // the same address.
            if (type == typeof(BSSaveDataSystemUtilityFile)) { offset = 0; }
            if (type == typeof(BSFile)) { offset = 0; }
            if (type == typeof(NiFile)) { offset = 0; }
            if (type == typeof(NiBinaryStream)) { offset = 0; }
            if (offset.HasValue)
            {
                return Address + offset.Value;
            }

            // IntPtr.Zero here is how the wrapper reports that T is not one of the five listed
            // types.
            return IntPtr.Zero;
        }
        #endregion
    }
    #endregion

    #region 01bc
    /// <summary>
    /// Wraps a thread object and exposes its BSThread fields by reading them directly at fixed
    /// offsets.
    /// </summary>
    sealed class impl_01bc_anonymous_namespace__VMInitThread :
        VirtualObject, anonymous_namespace.VMInitThread
    {
        #region [Constructor(s)]

        #endregion

        #region [Declaration(s)]
        /// <summary>
        /// Returns a memory-backed view placed at Address + 8 rather than a copy of the lock. The
        /// next field begins at 48, which leaves 40 bytes for it.
        /// </summary>
        CRITICAL_SECTION BSThread.Lock { get { return MemoryObject.FromAddress<CRITICAL_SECTION>(Address + 8); } }

        /// <summary>
        /// The two pointer fields sit side by side at 48 and 56, and the two matching 32-bit ids
        /// follow them at 64 and 68.
        /// </summary>
        IntPtr BSThread.Thread { get { return Memory.ReadPointer(Address + 48, false); } }

        IntPtr BSThread.OwnerThread { get { return Memory.ReadPointer(Address + 56, false); } }

        uint BSThread.ThreadId { get { return Memory.ReadUInt32(Address + 64, false); } }

        uint BSThread.OwnerThreadId { get { return Memory.ReadUInt32(Address + 68, false); } }

        /// <summary>
        /// As with IsGood above, only bit 0 of the byte at 72 decides the result.
        /// </summary>
        bool BSThread.Initialized { get { return (Memory.ReadUInt8(Address + 72, false) & 1) != 0; } }
        #endregion

        #region [Implementation(s)]

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(444); } }
        public override IntPtr Cast<T>()
        {
            int? offset = null;

            Type type = typeof(T);
            if (type == typeof(anonymous_namespace.VMInitThread)) { offset = 0; }
            // The BSThread view shares offset 0, so the Declaration members above read relative to
            // that same base.
            if (type == typeof(BSThread)) { offset = 0; }
            if (offset.HasValue)
            {
                return Address + offset.Value;
            }

            return IntPtr.Zero;
        }
        #endregion
    }
    #endregion

    #region 01bd
    /// <summary>
    /// Wraps a handler that also acts as the event sink for WordLearned events; both interfaces
    /// begin at offset 0.
    /// </summary>
    sealed class impl_01bd_anonymous_namespace__WordLearnedToMiscStatHandler :
        VirtualObject, anonymous_namespace.WordLearnedToMiscStatHandler, BSTEventSink<WordLearned.Event>
    {
        #region [Constructor(s)]

        #endregion

        #region [Declaration(s)]
        #endregion

        #region [Implementation(s)]

        /// <summary>
        /// Index 445 corresponds to region 01bd.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(445); } }
        public override IntPtr Cast<T>()
        {
            int? offset = null;

            Type type = typeof(T);
            if (type == typeof(anonymous_namespace.WordLearnedToMiscStatHandler)) { offset = 0; }
            if (type == typeof(BSTEventSink<WordLearned.Event>)) { offset = 0; }
            if (offset.HasValue)
            {
                return Address + offset.Value;
            }

            return IntPtr.Zero;
        }
        #endregion
    }
    #endregion

    #region 01be
    /// <summary>
    /// Same layout as the handler above, for WordUnlocked events.
    /// </summary>
    sealed class impl_01be_anonymous_namespace__WordUnlockedToMiscStatHandler :
        VirtualObject, anonymous_namespace.WordUnlockedToMiscStatHandler, BSTEventSink<WordUnlocked.Event>
    {
        #region [Constructor(s)]

        #endregion

        #region [Declaration(s)]
        #endregion

        #region [Implementation(s)]

        /// <summary>
        /// Index 446 corresponds to region 01be.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(446); } }
        public override IntPtr Cast<T>()
        {
            int? offset = null;

            Type type = typeof(T);
            if (type == typeof(anonymous_namespace.WordUnlockedToMiscStatHandler)) { offset = 0; }
            if (type == typeof(BSTEventSink<WordUnlocked.Event>)) { offset = 0; }
            if (offset.HasValue)
            {
                return Address + offset.Value;
            }

            return IntPtr.Zero;
        }
        #endregion
    }
    #endregion

    #region 01bf
    /// <summary>
    /// Handler wrapper whose reference-counted base is not at the object start, so the cast for
    /// that view must adjust the address.
    /// </summary>
    sealed class impl_01bf_AnticipateAttackHandler :
        VirtualObject, AnticipateAttackHandler
    {
        #region [Constructor(s)]

        #endregion

        #region [Declaration(s)]
        #endregion

        #region [Implementation(s)]

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(447); } }
        public override IntPtr Cast<T>()
        {
            int? offset = null;

            Type type = typeof(T);
            if (type == typeof(AnticipateAttackHandler)) { offset = 0; }
            // The handler functor interface shares offset 0 with AnticipateAttackHandler.
            if (type == typeof(IHandlerFunctor<Actor, BSFixedStringCI>)) { offset = 0; }
            // For example, Cast<BSIntrusiveRefCounted>() on an object at 0x1000 returns 0x1008.
            if (type == typeof(BSIntrusiveRefCounted)) { offset = 8; }
            if (offset.HasValue)
            {
                return Address + offset.Value;
            }

            return IntPtr.Zero;
        }
        #endregion
    }
    #endregion

    #region 01c0
    /// <summary>
    /// Derives from MemoryObject rather than VirtualObject, unlike most wrappers here, and maps
    /// only its own interface.
    /// </summary>
    sealed class impl_01c0_AppResourceCaching :
        MemoryObject, AppResourceCaching
    {
        #region [Constructor(s)]

        #endregion

        #region [Declaration(s)]
        #endregion

        #region [Implementation(s)]

        /// <summary>
        /// Index 448 corresponds to region 01c0.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(448); } }
        public override IntPtr Cast<T>()
        {
            int? offset = null;

            Type type = typeof(T);
            if (type == typeof(AppResourceCaching)) { offset = 0; }
            if (offset.HasValue)
            {
                return Address + offset.Value;
            }

            return IntPtr.Zero;
        }
        #endregion
    }
    #endregion

    #region 01c1
    /// <summary>
    /// Wraps the nested namespace type of AppResourceCaching, also as a MemoryObject with a single
    /// mapped interface.
    /// </summary>
    sealed class impl_01c1_AppResourceCaching__anonymous_namespace :
        MemoryObject, AppResourceCaching.anonymous_namespace
    {
        #region [Constructor(s)]

        #endregion

        #region [Declaration(s)]
        #endregion

        #region [Implementation(s)]

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(449); } }
        public override IntPtr Cast<T>()
        {
            int? offset = null;

            Type type = typeof(T);
            if (type == typeof(AppResourceCaching.anonymous_namespace)) { offset = 0; }
            if (offset.HasValue)
            {
                return Address + offset.Value;
            }

            return IntPtr.Zero;
        }
        #endregion
    }
    #endregion

    #region 01c2
    /// <summary>
    /// Cache operation wrapper: the operation views start at offset 0 and the reference-counted
    /// base at offset 8.
    /// </summary>
    sealed class impl_01c2_AppResourceCaching__anonymous_namespace__CacheESMOp :
        VirtualObject, AppResourceCaching.anonymous_namespace.CacheESMOp
    {
        #region [Constructor(s)]

        #endregion

        #region [Declaration(s)]
        #endregion

        #region [Implementation(s)]

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(450); } }
        public override IntPtr Cast<T>()
        {
            int? offset = null;

            Type type = typeof(T);
            if (type == typeof(AppResourceCaching.anonymous_namespace.CacheESMOp)) { offset = 0; }
            if (type == typeof(BSResource.CacheDrive.Op)) { offset = 0; }
            // This matches the offset-8 pattern of the handler wrapper above, so the counted base
            // lies 8 bytes into the object.
            if (type == typeof(BSIntrusiveRefCounted)) { offset = 8; }
            if (offset.HasValue)
            {
                return Address + offset.Value;
            }

            return IntPtr.Zero;
        }
        #endregion
    }
    #endregion

    #region 01c3
    /// <summary>
    /// Manager wrapper with three event sink bases and a group of singleton bases, each at its own
    /// offset.
    /// </summary>
    sealed class impl_01c3_AppResourceCaching__anonymous_namespace__Manager :
        VirtualObject, AppResourceCaching.anonymous_namespace.Manager
    {
        #region [Constructor(s)]

        #endregion

        #region [Declaration(s)]
        #endregion

        #region [Implementation(s)]

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(451); } }
        public override IntPtr Cast<T>()
        {
            int? offset = null;

            Type type = typeof(T);
            if (type == typeof(AppResourceCaching.anonymous_namespace.Manager)) { offset = 0; }
            // The sinks for name-found, archive-registered and post-build-file-list events sit at
            // 0, 8 and 16, eight bytes apart.
            if (type == typeof(BSTEventSink<BSResource.NameFoundEvent>)) { offset = 0; }
            if (type == typeof(BSTEventSink<BSResource.ArchiveRegisteredEvent>)) { offset = 8; }
            if (type == typeof(BSTEventSink<TESDataHandlerPostBuildFileListEvent>)) { offset = 16; }
            // All three singleton-related views resolve to offset 24, so asking for any one of
            // them gives Address + 24.
            if (type == typeof(BSTSingletonSDM<AppResourceCaching.anonymous_namespace.Manager, BSTSingletonSDMOpStaticBuffer0>)) { offset = 24; }
            // The type arguments must match exactly, including the static buffer type, or Cast
            // returns IntPtr.Zero.
            if (type == typeof(BSTSingletonSDMBase<BSTSDMTraits<AppResourceCaching.anonymous_namespace.Manager, BSTSingletonSDMOpStaticBuffer1<AppResourceCaching.anonymous_namespace.Manager>>>)) { offset = 24; }
            if (type == typeof(BSTSDMTraits<AppResourceCaching.anonymous_namespace.Manager, BSTSingletonSDMOpStaticBuffer1<AppResourceCaching.anonymous_namespace.Manager>>)) { offset = 24; }
            if (offset.HasValue)
            {
                return Address + offset.Value;
            }

            return IntPtr.Zero;
        }
        #endregion
    }
    #endregion

    #region 01c4
    /// <summary>
    /// Wraps an archive that combines the file stream layout at offset 0 with reference-counted and
    /// archive bases further in.
    /// </summary>
    sealed class impl_01c4_Archive :
        VirtualObject, Archive
    {
        #region [Constructor(s)]

        #endregion

        #region [Declaration(s)]
        /// <summary>
        /// These file and stream fields use the same offsets 8 through 68 as the Win32FileType
        /// wrapper above.
        /// </summary>
        uint NiBinaryStream.CurrentPosition { get { return Memory.ReadUInt32(Address + 8, false); } }

        IntPtr NiBinaryStream.ReadFunction { get { return Memory.ReadPointer(Address + 16, false); } }

        IntPtr NiBinaryStream.WriteFunction { get { return Memory.ReadPointer(Address + 24, false); } }

        int NiFile.BufferAllocSize { get { return Memory.ReadInt32(Address + 32, false); } }

        int NiFile.BufferReadSize { get { return Memory.ReadInt32(Address + 36, false); } }

        uint NiFile.Position { get { return Memory.ReadUInt32(Address + 40, false); } }

        IntPtr NiFile.Buffer { get { return Memory.ReadPointer(Address + 48, false); } }

        IntPtr NiFile.File { get { return Memory.ReadPointer(Address + 56, false); } }

        NiFile.OpenModes NiFile.Mode { get { return (NiFile.OpenModes)Memory.ReadInt32(Address + 64, false); } }

        bool NiFile.IsGood { get { return (Memory.ReadUInt8(Address + 68, false) & 1) != 0; } }

        /// <summary>
        /// Increments the 32-bit counter at 392 atomically. That counter lies 8 bytes into the
        /// NiRefObject base found at 384.
        /// </summary>
        public void IncRef() { Memory.InterlockedIncrement32(Address + 392, false); }

        /// <summary>
        /// Returns true only when this call moves the count to zero. For example, a count of 2 goes
        /// to 1 and returns false, while a count of 1 goes to 0, makes the vtable call and returns
        /// true.
        /// </summary>
        public bool DecRef()
        {
            // The interlocked decrement returns the new value, so when two threads release at once
            // only one of them sees zero.
            if (Memory.InterlockedDecrement32(Address + 392, false) == 0)
            {
                // The vtable call goes through the NiRefObject view and passes 8 as its slot
                // argument.
                this.InvokeVTableThisCall<NiRefObject>(8);
                return true;
            }
            return false;
        }
        #endregion

        #region [Implementation(s)]

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(452); } }
        public override IntPtr Cast<T>()
        {
            int? offset = null;

            Type type = typeof(T);
            if (type == typeof(Archive)) { offset = 0; }
            if (type == typeof(BSFile)) { offset = 0; }
            if (type == typeof(NiFile)) { offset = 0; }
            if (type == typeof(NiBinaryStream)) { offset = 0; }
            // The reference-counted base lies 384 bytes in, so NiRefObject views need Address +
            // 384 and not Address.
            if (type == typeof(NiRefObject)) { offset = 384; }
            // BSArchive and its header share offset 400, directly after the 16 bytes that begin at
            // the NiRefObject base.
            if (type == typeof(BSArchive)) { offset = 400; }
            if (type == typeof(BSArchiveHeader)) { offset = 400; }
            if (offset.HasValue)
            {
                return Address + offset.Value;
            }

            // As in every wrapper here, an unmapped type falls through to IntPtr.Zero.
            return IntPtr.Zero;
        }
        #endregion
    }
    #endregion
}
