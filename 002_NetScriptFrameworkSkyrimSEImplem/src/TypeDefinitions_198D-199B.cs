/*
 * Maps native game objects onto framework interfaces: each sealed class wraps an address through
 * MemoryObject or VirtualObject and implements interface properties by reading fixed byte offsets
 * from that address. The NiTMapItem classes read one map entry each, with the next-entry pointer
 * at offset 0, the key at 8 and the value right after the key. The DFALL classes expose no fields
 * and provide only type infos and casting. Every class fetches its type instance infos by passing
 * its own fixed id to Main.GameInfo.GetTypeInstanceInfos, and Cast<T> turns a requested interface
 * into the address of the matching subobject, or IntPtr.Zero when that type is not listed. No
 * state is kept beyond the wrapped Address, so every property read goes back to memory on each
 * call.
 */
namespace NetScriptFramework.SkyrimSE.Implementations {
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;
    using NetScriptFramework.Tools;
    using Main = NetScriptFramework.Main;
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// DFALL wrapper over NiTexture-to-bool map entries; it reads no fields and provides only type
    /// infos and a cast to its one interface.
    /// </summary>
    internal sealed class impl_198d_DFALL_NiTMapItem_NiTexture___bool__ : MemoryObject, DFALL<NiTMapItem<NiTexture, bool>>, IMemoryObject, IEquatable<IMemoryObject> {
        
        /// <summary>
        /// Each class passes its own fixed id here, and the ids in this document rise by one per
        /// class, from 6541 for this class to 6555 for the dialogue menu. Changing an id ties the
        /// wrapper to another type's infos.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos {
            get {
                return Main.@GameInfo.GetTypeInstanceInfos(6541);
            }
        }
        
        /// <summary>
        /// Compares T with the single interface this type is known under; a match gives offset 0,
        /// so the result equals Address. Any other T, including a related interface, yields
        /// IntPtr.Zero, which callers must treat as not castable rather than as a usable address.
        /// </summary>
        public override IntPtr Cast<T>() {
            Type type0 = typeof(T);
            Nullable<Int32> nullable0;
            nullable0 = null;
            if ((type0 == typeof(DFALL<NiTMapItem<NiTexture, bool>>))) {
                nullable0 = 0;
            }
            if (nullable0.HasValue) {
                return (this.Address + nullable0.Value);
            }
            return IntPtr.Zero;
        }
    }
    
    /// <summary>
    /// Wrapper with no readable fields; it gives the pointer stored at offset 16 of a
    /// NiTexture/TEX_USER_DATA entry a typed object to wrap.
    /// </summary>
    internal sealed class impl_198e_TEX_USER_DATA : MemoryObject, TEX_USER_DATA, IMemoryObject, IEquatable<IMemoryObject> {
        
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos {
            get {
                return Main.@GameInfo.GetTypeInstanceInfos(6542);
            }
        }
        
        /// <summary>
        /// Only TEX_USER_DATA itself maps to offset 0; every other requested type returns
        /// IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>() {
            Type type0 = typeof(T);
            Nullable<Int32> nullable0;
            nullable0 = null;
            if ((type0 == typeof(TEX_USER_DATA))) {
                nullable0 = 0;
            }
            if (nullable0.HasValue) {
                return (this.Address + nullable0.Value);
            }
            return IntPtr.Zero;
        }
    }
    
    /// <summary>
    /// Map entry built from three 8-byte slots: next-entry pointer at 0, key pointer at 8 and value
    /// pointer at 16, so an entry covers at least 24 bytes.
    /// </summary>
    internal sealed class impl_198f_NiTMapItem_NiTexture___TEX_USER_DATA__ : MemoryObject, NiTMapItem<NiTexture, TEX_USER_DATA>, IMemoryObject, IEquatable<IMemoryObject> {
        
        /// <summary>
        /// Reads the pointer at offset 0 and wraps the entry it points to. Walking a chain means
        /// repeating this on each returned entry. As an explicit interface member it can only be
        /// reached through a NiTMapItem reference.
        /// </summary>
        NiTMapItem<NiTexture, TEX_USER_DATA> NiTMapItem<NiTexture, TEX_USER_DATA>.Next {
            get {
                return MemoryObject.FromAddress<NiTMapItem<NiTexture, TEX_USER_DATA>>(Memory.ReadPointer(this.Address, false));
            }
        }
        
        /// <summary>
        /// The key is stored by pointer, so this dereferences offset 8 and wraps the NiTexture
        /// found there, not the entry's own memory.
        /// </summary>
        NiTexture NiTMapItem<NiTexture, TEX_USER_DATA>.Key {
            get {
                return MemoryObject.FromAddress<NiTexture>(Memory.ReadPointer((this.Address + 8), false));
            }
        }
        
        /// <summary>
        /// The value is dereferenced the same way, from offset 16, which is the first slot past the
        /// 8-byte key pointer.
        /// </summary>
        TEX_USER_DATA NiTMapItem<NiTexture, TEX_USER_DATA>.Value {
            get {
                return MemoryObject.FromAddress<TEX_USER_DATA>(Memory.ReadPointer((this.Address + 16), false));
            }
        }
        
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos {
            get {
                return Main.@GameInfo.GetTypeInstanceInfos(6543);
            }
        }
        
        public override IntPtr Cast<T>() {
            Type type0 = typeof(T);
            Nullable<Int32> nullable0;
            nullable0 = null;
            if ((type0 == typeof(NiTMapItem<NiTexture, TEX_USER_DATA>))) {
                nullable0 = 0;
            }
            if (nullable0.HasValue) {
                return (this.Address + nullable0.Value);
            }
            return IntPtr.Zero;
        }
    }
    
    /// <summary>
    /// DFALL counterpart for the NiTexture/TEX_USER_DATA entries; like the other DFALL classes it
    /// only reports type infos and casts to itself.
    /// </summary>
    internal sealed class impl_1990_DFALL_NiTMapItem_NiTexture___TEX_USER_DATA___ : MemoryObject, DFALL<NiTMapItem<NiTexture, TEX_USER_DATA>>, IMemoryObject, IEquatable<IMemoryObject> {
        
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos {
            get {
                return Main.@GameInfo.GetTypeInstanceInfos(6544);
            }
        }
        
        public override IntPtr Cast<T>() {
            Type type0 = typeof(T);
            Nullable<Int32> nullable0;
            nullable0 = null;
            if ((type0 == typeof(DFALL<NiTMapItem<NiTexture, TEX_USER_DATA>>))) {
                nullable0 = 0;
            }
            if (nullable0.HasValue) {
                return (this.Address + nullable0.Value);
            }
            return IntPtr.Zero;
        }
    }
    
    /// <summary>
    /// Same next/key layout as the texture entries, but the value is an inline byte at offset 16
    /// rather than a pointer.
    /// </summary>
    internal sealed class impl_1991_NiTMapItem_TESForm___bool_ : MemoryObject, NiTMapItem<TESForm, bool>, IMemoryObject, IEquatable<IMemoryObject> {
        
        NiTMapItem<TESForm, bool> NiTMapItem<TESForm, bool>.Next {
            get {
                return MemoryObject.FromAddress<NiTMapItem<TESForm, bool>>(Memory.ReadPointer(this.Address, false));
            }
        }
        
        TESForm NiTMapItem<TESForm, bool>.Key {
            get {
                return MemoryObject.FromAddress<TESForm>(Memory.ReadPointer((this.Address + 8), false));
            }
        }
        
        bool NiTMapItem<TESForm, bool>.Value {
            get {
                // Only bit 0 of the byte decides the result: a stored 0x01 or 0x03 gives true and
                // 0x02 gives false, so other bits set in memory are ignored.
                return (((Memory.ReadUInt8((this.Address + 16), false) & 1) 
                            != 0));
            }
        }
        
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos {
            get {
                return Main.@GameInfo.GetTypeInstanceInfos(6545);
            }
        }
        
        public override IntPtr Cast<T>() {
            Type type0 = typeof(T);
            Nullable<Int32> nullable0;
            nullable0 = null;
            if ((type0 == typeof(NiTMapItem<TESForm, bool>))) {
                nullable0 = 0;
            }
            if (nullable0.HasValue) {
                return (this.Address + nullable0.Value);
            }
            return IntPtr.Zero;
        }
    }
    
    /// <summary>
    /// DFALL counterpart for the TESForm-to-bool entries, with offset 0 as its only cast target.
    /// </summary>
    internal sealed class impl_1992_DFALL_NiTMapItem_TESForm___bool__ : MemoryObject, DFALL<NiTMapItem<TESForm, bool>>, IMemoryObject, IEquatable<IMemoryObject> {
        
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos {
            get {
                return Main.@GameInfo.GetTypeInstanceInfos(6546);
            }
        }
        
        public override IntPtr Cast<T>() {
            Type type0 = typeof(T);
            Nullable<Int32> nullable0;
            nullable0 = null;
            if ((type0 == typeof(DFALL<NiTMapItem<TESForm, bool>>))) {
                nullable0 = 0;
            }
            if (nullable0.HasValue) {
                return (this.Address + nullable0.Value);
            }
            return IntPtr.Zero;
        }
    }
    
    /// <summary>
    /// Entry whose value is a handle structure embedded in the entry at offset 16 rather than a
    /// pointer to one.
    /// </summary>
    internal sealed class impl_1993_NiTMapItem_TESForm___BSPointerHandle_TESObjectREFR__BSUntypedPointerHandle_20__6___ : MemoryObject, NiTMapItem<TESForm, BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>>, IMemoryObject, IEquatable<IMemoryObject> {
        
        NiTMapItem<TESForm, BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>> NiTMapItem<TESForm, BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>>.Next {
            get {
                return MemoryObject.FromAddress<NiTMapItem<TESForm, BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>>>(Memory.ReadPointer(this.Address, false));
            }
        }
        
        TESForm NiTMapItem<TESForm, BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>>.Key {
            get {
                // The key is still a pointer, dereferenced from offset 8 as in the other
                // form-keyed entries.
                return MemoryObject.FromAddress<TESForm>(Memory.ReadPointer((this.Address + 8), false));
            }
        }
        
        BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>> NiTMapItem<TESForm, BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>>.Value {
            get {
                // No ReadPointer here: the handle lives inside the entry, so the wrapper is built
                // on Address + 16 itself. With Address 0x2000 the handle wrapper sits at 0x2010.
                return MemoryObject.FromAddress<BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>>((this.Address + 16));
            }
        }
        
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos {
            get {
                return Main.@GameInfo.GetTypeInstanceInfos(6547);
            }
        }
        
        public override IntPtr Cast<T>() {
            Type type0 = typeof(T);
            Nullable<Int32> nullable0;
            nullable0 = null;
            if ((type0 == typeof(NiTMapItem<TESForm, BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>>))) {
                nullable0 = 0;
            }
            if (nullable0.HasValue) {
                return (this.Address + nullable0.Value);
            }
            return IntPtr.Zero;
        }
    }
    
    /// <summary>
    /// DFALL counterpart for the form-to-handle entries; it carries the same nested generic
    /// arguments as the entry type it refers to.
    /// </summary>
    internal sealed class impl_1994_DFALL_NiTMapItem_TESForm___BSPointerHandle_TESObjectREFR__BSUntypedPointerHandle_20__6____ : MemoryObject, DFALL<NiTMapItem<TESForm, BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>>>, IMemoryObject, IEquatable<IMemoryObject> {
        
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos {
            get {
                return Main.@GameInfo.GetTypeInstanceInfos(6548);
            }
        }
        
        public override IntPtr Cast<T>() {
            Type type0 = typeof(T);
            Nullable<Int32> nullable0;
            nullable0 = null;
            if ((type0 == typeof(DFALL<NiTMapItem<TESForm, BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>>>))) {
                nullable0 = 0;
            }
            if (nullable0.HasValue) {
                return (this.Address + nullable0.Value);
            }
            return IntPtr.Zero;
        }
    }
    
    /// <summary>
    /// Compact layout: next pointer at 0, then a one-byte key at 8 and a one-byte bool at 9, with
    /// no gap between them.
    /// </summary>
    internal sealed class impl_1995_NiTMapItem_uchar__bool_ : MemoryObject, NiTMapItem<uchar, bool>, IMemoryObject, IEquatable<IMemoryObject> {
        
        NiTMapItem<uchar, bool> NiTMapItem<uchar, bool>.Next {
            get {
                return MemoryObject.FromAddress<NiTMapItem<uchar, bool>>(Memory.ReadPointer(this.Address, false));
            }
        }
        
        uchar NiTMapItem<uchar, bool>.Key {
            get {
                // The key is wrapped in place at offset 8 rather than read as a number, so the
                // returned uchar object views the entry's own byte.
                return MemoryObject.FromAddress<uchar>((this.Address + 8));
            }
        }
        
        bool NiTMapItem<uchar, bool>.Value {
            get {
                // Reads the byte straight after the one-byte key; as with the other bool values,
                // only bit 0 counts.
                return (((Memory.ReadUInt8((this.Address + 9), false) & 1) 
                            != 0));
            }
        }
        
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos {
            get {
                return Main.@GameInfo.GetTypeInstanceInfos(6549);
            }
        }
        
        public override IntPtr Cast<T>() {
            Type type0 = typeof(T);
            Nullable<Int32> nullable0;
            nullable0 = null;
            if ((type0 == typeof(NiTMapItem<uchar, bool>))) {
                nullable0 = 0;
            }
            if (nullable0.HasValue) {
                return (this.Address + nullable0.Value);
            }
            return IntPtr.Zero;
        }
    }
    
    /// <summary>
    /// DFALL counterpart for the uchar-to-bool entries.
    /// </summary>
    internal sealed class impl_1996_DFALL_NiTMapItem_uchar__bool__ : MemoryObject, DFALL<NiTMapItem<uchar, bool>>, IMemoryObject, IEquatable<IMemoryObject> {
        
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos {
            get {
                return Main.@GameInfo.GetTypeInstanceInfos(6550);
            }
        }
        
        public override IntPtr Cast<T>() {
            Type type0 = typeof(T);
            Nullable<Int32> nullable0;
            nullable0 = null;
            if ((type0 == typeof(DFALL<NiTMapItem<uchar, bool>>))) {
                nullable0 = 0;
            }
            if (nullable0.HasValue) {
                return (this.Address + nullable0.Value);
            }
            return IntPtr.Zero;
        }
    }
    
    /// <summary>
    /// Layout with a 4-byte uint key at offset 8 followed by a uchar value at 12, the first byte
    /// past the key.
    /// </summary>
    internal sealed class impl_1997_NiTMapItem_uint32__uchar_ : MemoryObject, NiTMapItem<uint, uchar>, IMemoryObject, IEquatable<IMemoryObject> {
        
        NiTMapItem<uint, uchar> NiTMapItem<uint, uchar>.Next {
            get {
                return MemoryObject.FromAddress<NiTMapItem<uint, uchar>>(Memory.ReadPointer(this.Address, false));
            }
        }
        
        uint NiTMapItem<uint, uchar>.Key {
            get {
                // The key is read directly as an unsigned 32-bit value, with no pointer to follow.
                return Memory.ReadUInt32((this.Address + 8), false);
            }
        }
        
        uchar NiTMapItem<uint, uchar>.Value {
            get {
                // 12 is 8 plus the 4 key bytes. The value is wrapped in place, in the same way as
                // the uchar key of the entry type above.
                return MemoryObject.FromAddress<uchar>((this.Address + 12));
            }
        }
        
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos {
            get {
                return Main.@GameInfo.GetTypeInstanceInfos(6551);
            }
        }
        
        public override IntPtr Cast<T>() {
            Type type0 = typeof(T);
            Nullable<Int32> nullable0;
            nullable0 = null;
            if ((type0 == typeof(NiTMapItem<uint, uchar>))) {
                nullable0 = 0;
            }
            if (nullable0.HasValue) {
                return (this.Address + nullable0.Value);
            }
            return IntPtr.Zero;
        }
    }
    
    /// <summary>
    /// DFALL counterpart for the uint-to-uchar entries.
    /// </summary>
    internal sealed class impl_1998_DFALL_NiTMapItem_uint32__uchar__ : MemoryObject, DFALL<NiTMapItem<uint, uchar>>, IMemoryObject, IEquatable<IMemoryObject> {
        
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos {
            get {
                return Main.@GameInfo.GetTypeInstanceInfos(6552);
            }
        }
        
        public override IntPtr Cast<T>() {
            Type type0 = typeof(T);
            Nullable<Int32> nullable0;
            nullable0 = null;
            if ((type0 == typeof(DFALL<NiTMapItem<uint, uchar>>))) {
                nullable0 = 0;
            }
            if (nullable0.HasValue) {
                return (this.Address + nullable0.Value);
            }
            return IntPtr.Zero;
        }
    }
    
    /// <summary>
    /// The 8-byte key fills offsets 8 through 15, so the value pointer lands at 16, the same place
    /// as in the pointer-keyed entries.
    /// </summary>
    internal sealed class impl_1999_NiTMapItem_uint64__BSNiUpdateTracker__ : MemoryObject, NiTMapItem<ulong, BSNiUpdateTracker>, IMemoryObject, IEquatable<IMemoryObject> {
        
        NiTMapItem<ulong, BSNiUpdateTracker> NiTMapItem<ulong, BSNiUpdateTracker>.Next {
            get {
                return MemoryObject.FromAddress<NiTMapItem<ulong, BSNiUpdateTracker>>(Memory.ReadPointer(this.Address, false));
            }
        }
        
        ulong NiTMapItem<ulong, BSNiUpdateTracker>.Key {
            get {
                // The key is read as a raw unsigned 64-bit number, not dereferenced.
                return Memory.ReadUInt64((this.Address + 8), false);
            }
        }
        
        BSNiUpdateTracker NiTMapItem<ulong, BSNiUpdateTracker>.Value {
            get {
                // The value is a pointer: the address stored at 16 is read and the object it
                // points to is wrapped.
                return MemoryObject.FromAddress<BSNiUpdateTracker>(Memory.ReadPointer((this.Address + 16), false));
            }
        }
        
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos {
            get {
                return Main.@GameInfo.GetTypeInstanceInfos(6553);
            }
        }
        
        public override IntPtr Cast<T>() {
            Type type0 = typeof(T);
            Nullable<Int32> nullable0;
            nullable0 = null;
            if ((type0 == typeof(NiTMapItem<ulong, BSNiUpdateTracker>))) {
                nullable0 = 0;
            }
            if (nullable0.HasValue) {
                return (this.Address + nullable0.Value);
            }
            return IntPtr.Zero;
        }
    }
    
    /// <summary>
    /// DFALL counterpart for the ulong-to-BSNiUpdateTracker entries.
    /// </summary>
    internal sealed class impl_199a_DFALL_NiTMapItem_uint64__BSNiUpdateTracker___ : MemoryObject, DFALL<NiTMapItem<ulong, BSNiUpdateTracker>>, IMemoryObject, IEquatable<IMemoryObject> {
        
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos {
            get {
                return Main.@GameInfo.GetTypeInstanceInfos(6554);
            }
        }
        
        public override IntPtr Cast<T>() {
            Type type0 = typeof(T);
            Nullable<Int32> nullable0;
            nullable0 = null;
            if ((type0 == typeof(DFALL<NiTMapItem<ulong, BSNiUpdateTracker>>))) {
                nullable0 = 0;
            }
            if (nullable0.HasValue) {
                return (this.Address + nullable0.Value);
            }
            return IntPtr.Zero;
        }
    }
    
    /// <summary>
    /// Dialogue menu wrapper built on VirtualObject rather than MemoryObject. The properties below
    /// read fields between offsets 8 and 47, and the event-sink subobject starts at 48.
    /// </summary>
    internal sealed class impl_199b_DialogueMenu : VirtualObject, DialogueMenu, IMenu, FxDelegateHandler, GRefCountBase<FxDelegateHandler, UnknownGenArg_2>, GRefCountBaseStatImpl<GRefCountImpl, UnknownGenArg_2>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BSTEventSink<MenuOpenCloseEvent>, GRefCountImpl, GRefCountImplCore {
        
        GPtr<GFxMovieView> IMenu.View {
            get {
                // The GPtr is embedded at offset 16, so the wrapper covers the smart pointer
                // itself and not the movie view it refers to.
                return MemoryObject.FromAddress<GPtr<GFxMovieView>>((this.Address + 16));
            }
        }
        
        Byte IMenu.MenuDepth {
            get {
                // Only the single byte at 24 is read; bytes 25 through 27 are not touched by any
                // member here, and the flags begin at 28.
                return Memory.ReadUInt8((this.Address + 24), false);
            }
        }
        
        IMenuFlags IMenu.MenuFlags {
            get {
                // A raw 32-bit read cast to IMenuFlags; bits with no named enum member pass
                // through the cast unchanged.
                return ((IMenuFlags)(Memory.ReadUInt32((this.Address + 28), false)));
            }
        }
        
        InputContextIds IMenu.Context {
            get {
                // A signed 32-bit read at 32, cast to InputContextIds, so out-of-range values also
                // survive as plain numbers.
                return ((InputContextIds)(Memory.ReadInt32((this.Address + 32), false)));
            }
        }
        
        GPtr<FxDelegate> IMenu.Delegate {
            get {
                // A second embedded GPtr at 40, right after the 8-byte slot that starts at 32,
                // wrapped in place like View.
                return MemoryObject.FromAddress<GPtr<FxDelegate>>((this.Address + 40));
            }
        }
        
        Int32 GRefCountImplCore.RefCount {
            get {
                // The reference count sits at 8, ahead of the menu fields. This property only
                // reads it and never changes it.
                return Memory.ReadInt32((this.Address + 8), false);
            }
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos {
            get {
                return Main.@GameInfo.GetTypeInstanceInfos(6555);
            }
        }
        
        /// <summary>
        /// Every listed interface except the event sink starts at the object's beginning and maps
        /// to offset 0, while BSTEventSink&lt;MenuOpenCloseEvent&gt; maps to 48. For example,
        /// Address 0x5000 gives 0x5000 for IMenu and 0x5030 for the sink. The checks are separate
        /// ifs with no else, but the compared types are all distinct, so at most one of them sets
        /// the offset.
        /// </summary>
        public override IntPtr Cast<T>() {
            Type type0 = typeof(T);
            Nullable<Int32> nullable0;
            nullable0 = null;
            if ((type0 == typeof(DialogueMenu))) {
                nullable0 = 0;
            }
            if ((type0 == typeof(IMenu))) {
                nullable0 = 0;
            }
            if ((type0 == typeof(FxDelegateHandler))) {
                nullable0 = 0;
            }
            if ((type0 == typeof(GRefCountBase<FxDelegateHandler, UnknownGenArg_2>))) {
                nullable0 = 0;
            }
            if ((type0 == typeof(GRefCountBaseStatImpl<GRefCountImpl, UnknownGenArg_2>))) {
                nullable0 = 0;
            }
            if ((type0 == typeof(GRefCountImpl))) {
                nullable0 = 0;
            }
            if ((type0 == typeof(GRefCountImplCore))) {
                nullable0 = 0;
            }
            if ((type0 == typeof(BSTEventSink<MenuOpenCloseEvent>))) {
                // The sink's own data starts 48 bytes in, so using Address directly as the sink
                // would make it read the menu's fields instead.
                nullable0 = 48;
            }
            // Implemented but unlisted types such as IVirtualObject or IMemoryObject fall through
            // to IntPtr.Zero here.
            if (nullable0.HasValue) {
                return (this.Address + nullable0.Value);
            }
            return IntPtr.Zero;
        }
    }
}
