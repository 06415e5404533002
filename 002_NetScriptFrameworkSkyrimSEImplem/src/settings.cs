/*
 * Binds interface types from the game's type model to native memory. Each sealed class wraps an
 * address and answers Cast<T> with that address plus a per-type offset, or IntPtr.Zero when T is
 * not a type it implements. Most classes carry only a type-index lookup and that Cast. The
 * TESGlobal wrapper also reads form fields at fixed byte offsets and calls native routines through
 * vtable slots or resolved function addresses. Its float, Int32 and Int16 properties all share one
 * stored float, and its ToString builds a readable summary from the form's fields.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0f2d_BSMap_BSFadeNode_const____uint32_ : VirtualObject, BSMap<BSFadeNode, UInt32>
    {
        /// <summary>
        /// The hex constant is passed as the type index to the game-info lookup, and each class in
        /// this file passes a different one.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0xF2D); } }

        /// <summary>
        /// Callers test the result against IntPtr.Zero to tell whether the object can be viewed as
        /// T. For example, asking for BSMapBase here yields Address + 0, and asking for an
        /// unrelated type yields IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? delta = null;
            // Both the map interface and its base interface map to delta 0, so both views share
            // the same start address.
            if (type == typeof(BSMap<BSFadeNode, UInt32>)) delta = 0;
            else if (type == typeof(BSMapBase<BSFadeNode, UInt32>)) delta = 0;

            // A null delta means T matched none of the listed types, so the caller gets
            // IntPtr.Zero rather than an exception.
            return delta is null ? IntPtr.Zero : (this.Address + delta.Value);
        }
    }
    internal sealed class impl_0f2e_BSMapBase_BGSImpactData___bool_ : VirtualObject, BSMapBase<BGSImpactData, Boolean>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0xF2E); } }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? delta = null;
            if (type == typeof(BSMapBase<BGSImpactData, Boolean>)) delta = 0;

            return delta is null ? IntPtr.Zero : (this.Address + delta.Value);
        }
    }
    internal sealed class impl_0f2f_BSMapBase_BGSTextureSet___bool_ : VirtualObject, BSMapBase<BGSTextureSet, Boolean>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0xF2F); } }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? delta = null;
            if (type == typeof(BSMapBase<BGSTextureSet, Boolean>)) delta = 0;

            return delta is null ? IntPtr.Zero : (this.Address + delta.Value);
        }
    }
    internal sealed class impl_0f30_BSMapBase_BSFadeNode_const____uint32_ : VirtualObject, BSMapBase<BSFadeNode, UInt32>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0xF30); } }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? delta = null;
            if (type == typeof(BSMapBase<BSFadeNode, UInt32>)) delta = 0;

            return delta is null ? IntPtr.Zero : (this.Address + delta.Value);
        }
    }
    /// <summary>
    /// The generic arguments are kept exactly as the type model names them, because Cast compares
    /// by exact type identity and any other spelling would not match.
    /// </summary>
    internal sealed class impl_0f31_BSMapBase_BSPointerHandle_TESObjectREFR__BSUntypedPointerHandle_20__6____bool_ : VirtualObject, BSMapBase<BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>, Boolean>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0xF31); } }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? delta = null;
            if (type == typeof(BSMapBase<BSPointerHandle<TESObjectREFR, BSUntypedPointerHandle<UnknownGenArg_20, UnknownGenArg_6>>, Boolean>)) delta = 0;

            return delta is null ? IntPtr.Zero : (this.Address + delta.Value);
        }
    }
    /// <summary>
    /// Derives from MemoryObject rather than VirtualObject, unlike the map wrappers around it, and
    /// exposes nothing beyond its type lookup and Cast.
    /// </summary>
    internal sealed class impl_0f32_TEX_SWAP : MemoryObject, TEX_SWAP
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0xF32); } }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? delta = null;
            if (type == typeof(TEX_SWAP)) delta = 0;

            return delta is null ? IntPtr.Zero : (this.Address + delta.Value);
        }
    }
    internal sealed class impl_0f33_BSMapBase_int32__TEX_SWAP__ : VirtualObject, BSMapBase<Int32, TEX_SWAP>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0xF33); } }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? delta = null;
            if (type == typeof(BSMapBase<Int32, TEX_SWAP>)) delta = 0;

            return delta is null ? IntPtr.Zero : (this.Address + delta.Value);
        }
    }
    internal sealed class impl_0f34_TESGlobal : VirtualObject, TESGlobal
    {
        /// <summary>
        /// Wraps the address at offset 0x8 as a TESFileContainer; ToString later walks it to list
        /// the source files.
        /// </summary>
        TESFileContainer TESForm.FormSourceFiles { get { return FromAddress<TESFileContainer>(this.Address + 0x8); } }
        UInt32 TESForm.FormFlags { get { return Memory.ReadUInt32(this.Address + 0x10, false); } }
        UInt32 TESForm.FormId { get { return Memory.ReadUInt32(this.Address + 0x14, false); } }
        /// <summary>
        /// Reads 16 bits at 0x18 and 8 bits at 0x1A, so these two fields sit side by side inside
        /// the same word.
        /// </summary>
        TESForm.InGameFormFlags TESForm.FormGameFlags { get { return (TESForm.InGameFormFlags)Memory.ReadUInt16(this.Address + 0x18, false); } }
        FormTypes TESForm.FormType { get { return (FormTypes)Memory.ReadUInt8(this.Address + 0x1A, false); } }

        string TESForm.EditorId
        {
            get
            {
                // Calls the TESForm vtable slot at byte offset 400 with no arguments. A zero
                // return becomes null instead of a read from address zero.
                IntPtr addr = this.InvokeVTableThisCall<TESForm>(400);
                return addr == IntPtr.Zero ? null : Memory.ReadString(addr, false, false);
            }
        }

        int TESForm.GoldValue
        {
            get
            {
                // Throws when the object cannot be viewed as a TESForm, so the native call never
                // receives a zero pointer.
                IntPtr addr = this.Cast<TESForm>();
                if (addr == IntPtr.Zero) throw new NullReferenceException("this");

                // Calls the cdecl routine at the address resolved through __VIDS with the form
                // pointer as its only argument, and narrows the result with ToInt32Safe.
                var value = Memory.InvokeCdecl(__VIDS.VID55288.Value, 0, 0, addr);
                return value.ToInt32Safe();
            }
        }

        bool TESForm.Has3D
        {
            get
            {
                var value = this.InvokeVTableThisCall<TESForm>(312);
                return value.ToBool();
            }
        }
        /// <summary>
        /// Checks run in order: the form pointer first, then a null keyword, then a keyword that
        /// cannot be cast. Each failure throws its own exception type before any native call.
        /// </summary>
        public Boolean HasKeyword(BGSKeyword keyword)
        {
            IntPtr form = this.Cast<TESForm>();
            if (form == IntPtr.Zero) throw new NullReferenceException("this");
            if (keyword == null) throw new ArgumentNullException(nameof(keyword));
            IntPtr keywordPtr = keyword.Cast<BGSKeyword>();
            if (keywordPtr == IntPtr.Zero) throw new InvalidCastException("keyword to BGSKeyword");

            // The native routine takes the form pointer and the keyword pointer, and ToBool
            // converts its pointer-sized result.
            var value = Memory.InvokeCdecl(__VIDS.VID55289.Value, 0, 0, form, keywordPtr);
            return value.ToBool();
        }
        /// <summary>
        /// Returns true at the first cached keyword instance the form has. A text with no cached
        /// instances yields false, and HasKeyword can still throw on a bad form.
        /// </summary>
        public Boolean HasKeywordText(String keyword)
        {
            if (keyword == null) throw new ArgumentNullException(nameof(keyword));

            foreach (var keywordInstance in KeywordCache.Get(keyword))
            {
                if (this.HasKeyword(keywordInstance))
                    return true;
            }

            return false;
        }
        string TESForm.Name
        {
            get
            {
                // The 0x10-byte buffer is passed as the vtable call's argument. The string is read
                // inside the using block, before the buffer is released.
                using (var allocation = Memory.Allocate(0x10))
                {
                    // Zeroing the buffer means the native call starts from a known empty state
                    // rather than from leftover memory.
                    allocation.Zero();

                    IntPtr value = this.InvokeVTableThisCall<TESForm>(368, allocation.Address);
                    return value == IntPtr.Zero ? null : Memory.ReadString(value, false, false);
                }
            }
        }
        Boolean TESForm.PlayerKnows
        {
            get
            {
                var value = this.InvokeVTableThisCall<TESForm>(184);
                return value.ToBool();
            }
        }

        /// <summary>
        /// The editor id string object starts at 0x20; it is separate from the stored value at 0x34
        /// that the value properties read.
        /// </summary>
        BSString TESGlobal.FormEditorId { get { return FromAddress<BSString>(this.Address + 0x20); } }
        /// <summary>
        /// Reads a signed byte at 0x30 and casts it to the value-type enum; the value accessors
        /// below never consult it.
        /// </summary>
        TESGlobal.GlobalValueTypes TESGlobal.ValueType { get { return (TESGlobal.GlobalValueTypes)Memory.ReadInt8(this.Address + 0x30, false); } }
        /// <summary>
        /// The float, Int32 and Int16 properties all read and write the same 4-byte float at 0x34.
        /// </summary>
        Single TESGlobal.FloatValue
        {
            get
            {
                return Memory.ReadFloat(this.Address + 0x34, false);
            }
            set
            {
                // Setting the value throws when bit 0x40 of FormFlags is set, so the write only
                // happens when that bit is clear.
                if ((((TESForm)this).FormFlags & 0x40u) != 0) throw new ArgumentException("Can't edit a constant global value!");

                Memory.WriteFloat(this.Address + 0x34, value, false);
            }
        }
        Int32 TESGlobal.Int32Value
        {
            get
            {
                // Math.Round uses banker's rounding by default. A stored 2.5 reads as 2, and 3.5
                // reads as 4.
                return (Int32)Math.Round(Memory.ReadFloat(this.Address + 0x34, false));
            }
            set
            {
                if ((((TESForm)this).FormFlags & 0x40u) != 0)
                    throw new ArgumentException("Can't edit a constant global value!");

                // The integer is widened to float before it is stored. Values above 2^24 can lose
                // precision, so 16777217 is stored as 16777216.
                Memory.WriteFloat(this.Address + 0x34, value, false);
            }
        }
        Int16 TESGlobal.Int16Value
        {
            get
            {
                // Same rounding as Int32Value, then narrowed to Int16.
                return (Int16)Math.Round(Memory.ReadFloat(this.Address + 0x34, false));
            }
            set
            {
                if ((((TESForm)this).FormFlags & 0x40u) != 0)
                    throw new ArgumentException("Can't edit a constant global value!");

                Memory.WriteFloat(this.Address + 0x34, value, false);
            }
        }

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0xF34); } }

        /// <summary>
        /// Produces base text followed by a parenthesised list. For example, editor id Foo, name
        /// Bar, id 0x14 and files a then b give "…(Name: Foo `Bar`, FormId: 00000014, File: `b
        /// &lt;- a`)".
        /// </summary>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder(128);
            int fcount = 0;
            sb.Append(base.ToString());
            string f = null;
            var sbf = new System.Text.StringBuilder(128);
            TESForm form = (TESForm)this;
            var editorId = form.EditorId;
            if (!string.IsNullOrEmpty(editorId))
                sbf.Append(editorId);
            var name = form.Name;
            // The name is wrapped in backticks, with a space separating it from the editor id only
            // when an editor id was written.
            if (!string.IsNullOrEmpty(name)) {
                if (sbf.Length != 0)
                    sbf.Append(" ");
                sbf.Append("`");
                sbf.Append(name);
                sbf.Append("`");
            }
            // The "Name: " prefix is inserted at position 0 only after both parts are known, so it
            // is omitted entirely when both are empty.
            if (sbf.Length != 0) {
                sbf.Insert(0, "Name: ");
                sbf.Append(", ");
            }
            // The form id is always appended as eight uppercase hex digits, so sbf is never empty
            // and the parentheses are always written.
            sbf.Append("FormId: ");
            sbf.Append(form.FormId.ToString("X8"));
            var sourceFile = (TESFileContainer)form.FormSourceFiles;
            if (sourceFile != null) {
                var sourceFiles = (TESFileArray)sourceFile.FileArray;
                if (sourceFiles != null) {
                    var filenames = new List<string>(4);
                    foreach (var file in (IEnumerable<TESFile>)sourceFiles) {
                        string filename = file.Name;
                        if (!string.IsNullOrEmpty(filename))
                            filenames.Add(filename);
                    }
                    // Reverses the order in which the file array yields its files, so the joined
                    // text shows the last file first, linked by " <- ". Files with empty names are
                    // skipped.
                    if (filenames.Count > 1)
                        filenames.Reverse();
                    if (filenames.Count > 0) {
                        sbf.Append(", File: `");
                        sbf.Append(string.Join(" <- ", filenames));
                        sbf.Append("`");
                    }
                }
            }
            f = sbf.ToString();
            if (f != null && f.Length != 0) {
                sb.Append((++fcount) == 1 ? "(" : ", ");
                sb.Append(f);
            }
            if (fcount != 0)
                sb.Append(")");
            return sb.ToString();
        }

        /// <summary>
        /// Adds only this object itself to the crash-log gatherer; referenced forms and files are
        /// not gathered.
        /// </summary>
        public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
        {
            gatherer.Add(this);
        }


        /// <summary>
        /// TESGlobal, TESForm and BaseFormComponent all begin at the same address, so each of them
        /// maps to delta 0.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? delta = null;
            if (type == typeof(TESGlobal)) delta = 0;
            else if (type == typeof(TESForm)) delta = 0;
            else if (type == typeof(BaseFormComponent)) delta = 0;

            return delta is null ? IntPtr.Zero : (this.Address + delta.Value);
        }
    }
    internal sealed class impl_0f35_BSMapBase_TESGlobal___bool_ : VirtualObject, BSMapBase<TESGlobal, Boolean>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0xF35); } }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? delta = null;
            if (type == typeof(BSMapBase<TESGlobal, Boolean>)) delta = 0;

            return delta is null ? IntPtr.Zero : (this.Address + delta.Value);
        }
    }
    internal sealed class impl_0f36_BSMapBase_TESObjectREFR___bool_ : VirtualObject, BSMapBase<TESObjectREFR, Boolean>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0xF36); } }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? delta = null;
            if (type == typeof(BSMapBase<TESObjectREFR, Boolean>)) delta = 0;

            return delta is null ? IntPtr.Zero : (this.Address + delta.Value);
        }
    }
    internal sealed class impl_0f37_BSMapBase_uint32__bool_ : VirtualObject, BSMapBase<UInt32, Boolean>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0xF37); } }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? delta = null;
            if (type == typeof(BSMapBase<UInt32, Boolean>)) delta = 0;

            return delta is null ? IntPtr.Zero : (this.Address + delta.Value);
        }
    }
    /// <summary>
    /// Like TEX_SWAP, this is a MemoryObject wrapper with no members beyond its type lookup and
    /// Cast, and it is used as a value type by the map that follows.
    /// </summary>
    internal sealed class impl_0f38_CombatBehaviorThread : MemoryObject, CombatBehaviorThread
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0xF38); } }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? delta = null;
            if (type == typeof(CombatBehaviorThread)) delta = 0;

            return delta is null ? IntPtr.Zero : (this.Address + delta.Value);
        }
    }
    internal sealed class impl_0f39_BSMapBase_uint32__CombatBehaviorThread__ : VirtualObject, BSMapBase<UInt32, CombatBehaviorThread>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0xF39); } }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? delta = null;
            if (type == typeof(BSMapBase<UInt32, CombatBehaviorThread>)) delta = 0;

            return delta is null ? IntPtr.Zero : (this.Address + delta.Value);
        }
    }
    internal sealed class impl_0f3a_BSMapBase_uint32__uint32_ : VirtualObject, BSMapBase<UInt32, UInt32>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0xF3A); } }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? delta = null;
            if (type == typeof(BSMapBase<UInt32, UInt32>)) delta = 0;

            return delta is null ? IntPtr.Zero : (this.Address + delta.Value);
        }
    }
}
