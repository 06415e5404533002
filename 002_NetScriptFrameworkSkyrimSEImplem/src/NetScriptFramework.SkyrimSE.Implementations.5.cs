/*
 * Wraps native game objects that sit at a fixed Address in memory, giving each one a sealed class
 * that implements its interface and the interfaces it also counts as. Each class gets its type
 * records by passing its own numeric id to GetTypeInstanceInfos. Each class answers Cast<T> by
 * finding the byte offset where the requested interface starts inside the object. It returns
 * IntPtr.Zero for any type it does not list, or when it wraps a zero Address. Most offsets are
 * zero, so the cast returns the same address; the instant interaction callback is the one place
 * here with a nonzero offset. A few classes also expose fields by reading memory at fixed offsets
 * from Address, either reading a stored pointer or wrapping an embedded structure in place, so
 * each read sees the game's memory as it is at that moment.
 */
namespace NetScriptFramework.SkyrimSE.Implementations {
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;

    /// <summary>
    /// The movement wrappers from here through the warp setter share one shape: the class's own
    /// interface and IMovementInterface both start at offset 0, so either cast returns Address
    /// itself.
    /// </summary>
    sealed class impl_1e1f_IMovementQueryPathingState : VirtualObject, IMovementQueryPathingState {
        /// <summary>
        /// Evaluated on every access; the id is fixed per class and is the only thing in this
        /// member that differs between wrappers.
        /// </summary>
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1e1f);
        /// <summary>
        /// Matching uses exact Type equality, so any type not named below, even one related by
        /// inheritance, leaves o null and the cast yields IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>() {
            Type t = typeof(T);
            Int32? o = null;
            // The checks are separate ifs rather than else-if; since each names a different type,
            // at most one of them can match.
            if(t == typeof(IMovementQueryPathingState)) o = 0;
            if(t == typeof(IMovementInterface)) o = 0;
            // Worked example: with Address 0x2000, Cast<IMovementInterface>() gives 0x2000 + 0 =
            // 0x2000, while Cast<String>(), or any cast on a zero Address, gives IntPtr.Zero.
            return o != null && Address != IntPtr.Zero ? Address + o.Value : IntPtr.Zero;
        }
    }
    sealed class impl_1e20_IMovementQueryState : VirtualObject, IMovementQueryState {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1e20);
        public override IntPtr Cast<T>() {
            Type t = typeof(T);
            Int32? o = null;
            if(t == typeof(IMovementQueryState)) o = 0;
            if(t == typeof(IMovementInterface)) o = 0;
            return o != null && Address != IntPtr.Zero ? Address + o.Value : IntPtr.Zero;
        }
    }
    sealed class impl_1e21_IMovementQueryStaticAvoider : VirtualObject, IMovementQueryStaticAvoider {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1e21);
        public override IntPtr Cast<T>() {
            Type t = typeof(T);
            Int32? o = null;
            if(t == typeof(IMovementQueryStaticAvoider)) o = 0;
            if(t == typeof(IMovementInterface)) o = 0;
            return o != null && Address != IntPtr.Zero ? Address + o.Value : IntPtr.Zero;
        }
    }
    sealed class impl_1e22_IMovementQueryTweener : VirtualObject, IMovementQueryTweener {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1e22);
        public override IntPtr Cast<T>() {
            Type t = typeof(T);
            Int32? o = null;
            if(t == typeof(IMovementQueryTweener)) o = 0;
            if(t == typeof(IMovementInterface)) o = 0;
            return o != null && Address != IntPtr.Zero ? Address + o.Value : IntPtr.Zero;
        }
    }
    sealed class impl_1e23_IMovementSelectIdle : VirtualObject, IMovementSelectIdle {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1e23);
        public override IntPtr Cast<T>() {
            Type t = typeof(T);
            Int32? o = null;
            if(t == typeof(IMovementSelectIdle)) o = 0;
            if(t == typeof(IMovementInterface)) o = 0;
            return o != null && Address != IntPtr.Zero ? Address + o.Value : IntPtr.Zero;
        }
    }
    sealed class impl_1e24_IMovementSetCorrectionData : VirtualObject, IMovementSetCorrectionData {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1e24);
        public override IntPtr Cast<T>() {
            Type t = typeof(T);
            Int32? o = null;
            if(t == typeof(IMovementSetCorrectionData)) o = 0;
            if(t == typeof(IMovementInterface)) o = 0;
            return o != null && Address != IntPtr.Zero ? Address + o.Value : IntPtr.Zero;
        }
    }
    /// <summary>
    /// Cast&lt;IMovementSetGoal&gt;() and Cast&lt;IMovementInterface&gt;() return the same pointer,
    /// so moving between the two views needs no address adjustment.
    /// </summary>
    sealed class impl_1e25_IMovementSetGoal : VirtualObject, IMovementSetGoal {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1e25);
        public override IntPtr Cast<T>() {
            Type t = typeof(T);
            Int32? o = null;
            if(t == typeof(IMovementSetGoal)) o = 0;
            if(t == typeof(IMovementInterface)) o = 0;
            return o != null && Address != IntPtr.Zero ? Address + o.Value : IntPtr.Zero;
        }
    }
    sealed class impl_1e26_IMovementSetKeepOffsetFromActor : VirtualObject, IMovementSetKeepOffsetFromActor {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1e26);
        public override IntPtr Cast<T>() {
            Type t = typeof(T);
            Int32? o = null;
            if(t == typeof(IMovementSetKeepOffsetFromActor)) o = 0;
            if(t == typeof(IMovementInterface)) o = 0;
            return o != null && Address != IntPtr.Zero ? Address + o.Value : IntPtr.Zero;
        }
    }
    sealed class impl_1e27_IMovementSetPathFollowing : VirtualObject, IMovementSetPathFollowing {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1e27);
        public override IntPtr Cast<T>() {
            Type t = typeof(T);
            Int32? o = null;
            if(t == typeof(IMovementSetPathFollowing)) o = 0;
            if(t == typeof(IMovementInterface)) o = 0;
            return o != null && Address != IntPtr.Zero ? Address + o.Value : IntPtr.Zero;
        }
    }
    sealed class impl_1e28_IMovementSetPlayerControls : VirtualObject, IMovementSetPlayerControls {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1e28);
        public override IntPtr Cast<T>() {
            Type t = typeof(T);
            Int32? o = null;
            if(t == typeof(IMovementSetPlayerControls)) o = 0;
            if(t == typeof(IMovementInterface)) o = 0;
            return o != null && Address != IntPtr.Zero ? Address + o.Value : IntPtr.Zero;
        }
    }
    sealed class impl_1e29_IMovementSetSprinting : VirtualObject, IMovementSetSprinting {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1e29);
        public override IntPtr Cast<T>() {
            Type t = typeof(T);
            Int32? o = null;
            if(t == typeof(IMovementSetSprinting)) o = 0;
            if(t == typeof(IMovementInterface)) o = 0;
            return o != null && Address != IntPtr.Zero ? Address + o.Value : IntPtr.Zero;
        }
    }
    sealed class impl_1e2a_IMovementSetState : VirtualObject, IMovementSetState {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1e2a);
        public override IntPtr Cast<T>() {
            Type t = typeof(T);
            Int32? o = null;
            if(t == typeof(IMovementSetState)) o = 0;
            if(t == typeof(IMovementInterface)) o = 0;
            return o != null && Address != IntPtr.Zero ? Address + o.Value : IntPtr.Zero;
        }
    }
    sealed class impl_1e2b_IMovementSetStaticAvoider : VirtualObject, IMovementSetStaticAvoider {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1e2b);
        public override IntPtr Cast<T>() {
            Type t = typeof(T);
            Int32? o = null;
            if(t == typeof(IMovementSetStaticAvoider)) o = 0;
            if(t == typeof(IMovementInterface)) o = 0;
            return o != null && Address != IntPtr.Zero ? Address + o.Value : IntPtr.Zero;
        }
    }
    sealed class impl_1e2c_IMovementSetTranslationControllerType : VirtualObject, IMovementSetTranslationControllerType {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1e2c);
        public override IntPtr Cast<T>() {
            Type t = typeof(T);
            Int32? o = null;
            if(t == typeof(IMovementSetTranslationControllerType)) o = 0;
            if(t == typeof(IMovementInterface)) o = 0;
            return o != null && Address != IntPtr.Zero ? Address + o.Value : IntPtr.Zero;
        }
    }
    sealed class impl_1e2d_IMovementSetTweener : VirtualObject, IMovementSetTweener {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1e2d);
        public override IntPtr Cast<T>() {
            Type t = typeof(T);
            Int32? o = null;
            if(t == typeof(IMovementSetTweener)) o = 0;
            if(t == typeof(IMovementInterface)) o = 0;
            return o != null && Address != IntPtr.Zero ? Address + o.Value : IntPtr.Zero;
        }
    }
    /// <summary>
    /// Last of the movement wrappers; like the rest of them it has no field accessors, only type
    /// information and casting.
    /// </summary>
    sealed class impl_1e2e_IMovementSetWarp : VirtualObject, IMovementSetWarp {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1e2e);
        public override IntPtr Cast<T>() {
            Type t = typeof(T);
            Int32? o = null;
            if(t == typeof(IMovementSetWarp)) o = 0;
            if(t == typeof(IMovementInterface)) o = 0;
            return o != null && Address != IntPtr.Zero ? Address + o.Value : IntPtr.Zero;
        }
    }
    /// <summary>
    /// Unlike the movement wrappers, only its own interface is mapped; any other type,
    /// IMovementInterface included, yields IntPtr.Zero.
    /// </summary>
    sealed class impl_1e2f_INavmeshSearchFilterSet : VirtualObject, INavmeshSearchFilterSet {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1e2f);
        public override IntPtr Cast<T>() {
            Type t = typeof(T);
            Int32? o = null;
            if(t == typeof(INavmeshSearchFilterSet)) o = 0;
            return o != null && Address != IntPtr.Zero ? Address + o.Value : IntPtr.Zero;
        }
    }
    /// <summary>
    /// The preference-file collection maps four interfaces, all at offset 0, and reads its fields
    /// at the same offsets as the plain INI collection below.
    /// </summary>
    sealed class impl_1e30_INIPrefSettingCollection : VirtualObject, INIPrefSettingCollection {
        /// <summary>
        /// Implemented explicitly, so SubKey can be reached only through a
        /// SettingCollection&lt;Setting&gt; reference, not through the class itself.
        /// </summary>
        String SettingCollection<Setting>.SubKey {
            get {
                // The sub-key's characters are held in place from offset 0x8.
                IntPtr a = Address + 0x8;
                // An empty field yields a null string.
                return (Memory.ReadUInt8(a) != 0) ? Memory.ReadString(a, false) : null;
            }
        }
        /// <summary>
        /// Handle is a pointer value stored at 0x110 and is read fresh on each access; a zero
        /// stored there comes back as IntPtr.Zero.
        /// </summary>
        IntPtr SettingCollection<Setting>.Handle => Memory.ReadPointer(Address + 0x110);
        /// <summary>
        /// The list is embedded at 0x118 rather than pointed to, so FromAddress wraps that address
        /// directly instead of dereferencing it as Handle does.
        /// </summary>
        BSSimpleList<Setting> SettingCollectionList<Setting>.Settings => FromAddress<BSSimpleList<Setting>>(Address + 0x118);
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1e30);
        public override IntPtr Cast<T>() {
            Type t = typeof(T);
            Int32? o = null;
            if(t == typeof(INIPrefSettingCollection)) o = 0;
            // Listing INISettingCollection lets this object be viewed as the plain collection type
            // with no pointer adjustment.
            if(t == typeof(INISettingCollection)) o = 0;
            if(t == typeof(SettingCollectionList<Setting>)) o = 0;
            if(t == typeof(SettingCollection<Setting>)) o = 0;
            return o != null && Address != IntPtr.Zero ? Address + o.Value : IntPtr.Zero;
        }
    }
    /// <summary>
    /// Same field layout as the preference collection above but without the
    /// INIPrefSettingCollection mapping, so a cast to that type returns IntPtr.Zero here.
    /// </summary>
    sealed class impl_1e31_INISettingCollection : VirtualObject, INISettingCollection {
        String SettingCollection<Setting>.SubKey {
            get {
                // The text is stored inline at 0x8, so that address itself is passed to ReadString
                // rather than a pointer read from it.
                IntPtr a = Address + 0x8;
                // Returns null when the sub-key is empty.
                return (Memory.ReadUInt8(a) != 0) ? Memory.ReadString(a, false) : null;
            }
        }
        IntPtr SettingCollection<Setting>.Handle => Memory.ReadPointer(Address + 0x110);
        /// <summary>
        /// As in the class above, the settings list lives inside the object at 0x118 and is wrapped
        /// without a dereference.
        /// </summary>
        BSSimpleList<Setting> SettingCollectionList<Setting>.Settings => FromAddress<BSSimpleList<Setting>>(Address + 0x118);
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1e31);
        public override IntPtr Cast<T>() {
            Type t = typeof(T);
            Int32? o = null;
            if(t == typeof(INISettingCollection)) o = 0;
            if(t == typeof(SettingCollectionList<Setting>)) o = 0;
            if(t == typeof(SettingCollection<Setting>)) o = 0;
            return o != null && Address != IntPtr.Zero ? Address + o.Value : IntPtr.Zero;
        }
    }
    /// <summary>
    /// Exposes the BSThread fields; each property re-reads memory on every access, so two reads can
    /// differ if the game changes the thread state in between.
    /// </summary>
    sealed class impl_1e32_InitTESThread : VirtualObject, InitTESThread {
        /// <summary>
        /// The lock is an embedded Windows CRITICAL_SECTION, wrapped in place at 0x8; on 64-bit
        /// Windows that structure takes 0x28 bytes, ending exactly where Thread begins at 0x30.
        /// </summary>
        CRITICAL_SECTION BSThread.Lock => FromAddress<CRITICAL_SECTION>(Address + 0x8);
        /// <summary>
        /// Thread and OwnerThread are pointer-sized and sit back to back at 0x30 and 0x38.
        /// </summary>
        IntPtr BSThread.Thread => Memory.ReadPointer(Address + 0x30);
        IntPtr BSThread.OwnerThread => Memory.ReadPointer(Address + 0x38);
        /// <summary>
        /// The two 32-bit ids share the eight bytes from 0x40 to 0x47.
        /// </summary>
        UInt32 BSThread.ThreadId => Memory.ReadUInt32(Address + 0x40);
        UInt32 BSThread.OwnerThreadId => Memory.ReadUInt32(Address + 0x44);
        /// <summary>
        /// Only bit 0 of the byte at 0x48 is tested: a byte of 0x03 gives true, 0x02 gives false,
        /// and the other bits are ignored.
        /// </summary>
        Boolean BSThread.Initialized => (Memory.ReadUInt8(Address + 0x48) & 0x1) != 0;
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1e32);
        public override IntPtr Cast<T>() {
            Type t = typeof(T);
            Int32? o = null;
            if(t == typeof(InitTESThread)) o = 0;
            // Casting to BSThread returns Address unchanged, so the thread fields above are read
            // from the same base as the wrapper itself.
            if(t == typeof(BSThread)) o = 0;
            return o != null && Address != IntPtr.Zero ? Address + o.Value : IntPtr.Zero;
        }
    }
    /// <summary>
    /// Combines two views at offset 0 with a reference-count part that starts 8 bytes into the
    /// object.
    /// </summary>
    sealed class impl_1e33_InstantInteractionCallback : VirtualObject, InstantInteractionCallback {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1e33);
        public override IntPtr Cast<T>() {
            Type t = typeof(T);
            Int32? o = null;
            if(t == typeof(InstantInteractionCallback)) o = 0;
            if(t == typeof(IAnimationSetCallbackFunctor)) o = 0;
            // Example: with Address 0x5000, Cast<BSIntrusiveRefCounted>() gives 0x5008, while
            // Cast<IAnimationSetCallbackFunctor>() and Cast<InstantInteractionCallback>() both
            // give 0x5000.
            if(t == typeof(BSIntrusiveRefCounted)) o = 0x8;
            // As with the other casts here, a zero Address gives IntPtr.Zero, so a cast to
            // BSIntrusiveRefCounted never yields the bare offset 0x8.
            return o != null && Address != IntPtr.Zero ? Address + o.Value : IntPtr.Zero;
        }
    }
    /// <summary>
    /// Maps only itself, so any other requested type yields IntPtr.Zero.
    /// </summary>
    sealed class impl_1e34_InterfacedClass : VirtualObject, InterfacedClass {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1e34);
        public override IntPtr Cast<T>() {
            Type t = typeof(T);
            Int32? o = null;
            if(t == typeof(InterfacedClass)) o = 0;
            return o != null && Address != IntPtr.Zero ? Address + o.Value : IntPtr.Zero;
        }
    }
    /// <summary>
    /// Both IntSeenData and SeenData resolve to offset 0, so either view shares the wrapper's
    /// address.
    /// </summary>
    sealed class impl_1e35_IntSeenData : VirtualObject, IntSeenData {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1e35);
        public override IntPtr Cast<T>() {
            Type t = typeof(T);
            Int32? o = null;
            if(t == typeof(IntSeenData)) o = 0;
            if(t == typeof(SeenData)) o = 0;
            return o != null && Address != IntPtr.Zero ? Address + o.Value : IntPtr.Zero;
        }
    }
    /// <summary>
    /// Viewed as InventoryChanges.IItemChangeVisitor at offset 0, the same visitor view that the
    /// soul gem visitor below offers.
    /// </summary>
    sealed class impl_1e36_Inventory__StatInventoryVisitor : VirtualObject, Inventory.StatInventoryVisitor {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1e36);
        public override IntPtr Cast<T>() {
            Type t = typeof(T);
            Int32? o = null;
            if(t == typeof(Inventory.StatInventoryVisitor)) o = 0;
            if(t == typeof(InventoryChanges.IItemChangeVisitor)) o = 0;
            return o != null && Address != IntPtr.Zero ? Address + o.Value : IntPtr.Zero;
        }
    }
    /// <summary>
    /// The only wrapper here built on MemoryObject instead of VirtualObject; its Cast still follows
    /// the same offset rule and recognizes only InventoryChanges itself.
    /// </summary>
    sealed class impl_1e37_InventoryChanges : MemoryObject, InventoryChanges {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1e37);
        public override IntPtr Cast<T>() {
            Type t = typeof(T);
            Int32? o = null;
            if(t == typeof(InventoryChanges)) o = 0;
            return o != null && Address != IntPtr.Zero ? Address + o.Value : IntPtr.Zero;
        }
    }
    /// <summary>
    /// Shares the IItemChangeVisitor view with the stat visitor above, both at offset 0, so a cast
    /// to that interface returns Address in both classes.
    /// </summary>
    sealed class impl_1e38_InventoryChanges__FindBestSoulGemVisitor : VirtualObject, InventoryChanges.FindBestSoulGemVisitor {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1e38);
        public override IntPtr Cast<T>() {
            Type t = typeof(T);
            Int32? o = null;
            if(t == typeof(InventoryChanges.FindBestSoulGemVisitor)) o = 0;
            if(t == typeof(InventoryChanges.IItemChangeVisitor)) o = 0;
            return o != null && Address != IntPtr.Zero ? Address + o.Value : IntPtr.Zero;
        }
    }
}
