/*
 * Wraps a lens flare form in game memory at Address and serves two interfaces from one object: the
 * TESForm header and the BSLensFlareRenderData block. Header fields and render data are read from
 * fixed offsets. Names, editor id and flags go through vtable calls, and gold value and keyword
 * checks go through native functions found by run-time ids. Cast places the render data at +32,
 * which lines up with the offsets its properties read. ToString labels the form with id, name,
 * FormId and source files.
 */
namespace NetScriptFramework.SkyrimSE.Implementations {
    using NetScriptFramework;
    using System.Collections.Generic;
    using System;
    
    internal sealed class impl_0a66_BGSLensFlare : NetScriptFramework.VirtualObject, NetScriptFramework.SkyrimSE.BGSLensFlare {
        @NetScriptFramework.SkyrimSE.TESFileContainer NetScriptFramework.SkyrimSE.TESForm.FormSourceFiles
        {
            get
            {
                // The container object is built at Address + 8 itself; no pointer is read first.
                return NetScriptFramework.MemoryObject.FromAddress<NetScriptFramework.SkyrimSE.TESFileContainer>(this.Address + 8);
            }
        }
        
        /// <summary>
        /// Form header layout: flags at +16, FormId at +20, a 16-bit in-game flag word at +24 and a
        /// one-byte type at +26.
        /// </summary>
        uint NetScriptFramework.SkyrimSE.TESForm.FormFlags
        {
            get
            {
                return NetScriptFramework.Memory.ReadUInt32(this.Address + 16, false);
            }
        }
        
        uint NetScriptFramework.SkyrimSE.TESForm.FormId
        {
            get
            {
                // ToString formats this as eight upper-case hex digits.
                return NetScriptFramework.Memory.ReadUInt32(this.Address + 20, false);
            }
        }
        
        NetScriptFramework.SkyrimSE.TESForm.InGameFormFlags NetScriptFramework.SkyrimSE.TESForm.FormGameFlags
        {
            get
            {
                // Reads 16 bits and casts them to the flag enum; unnamed bit combinations are kept
                // unchanged.
                return ((NetScriptFramework.SkyrimSE.TESForm.InGameFormFlags)(NetScriptFramework.Memory.ReadUInt16(this.Address + 24, false)));
            }
        }
        
        NetScriptFramework.SkyrimSE.FormTypes NetScriptFramework.SkyrimSE.TESForm.FormType
        {
            get
            {
                // One byte is read, so the type code is limited to 0 through 255.
                return ((NetScriptFramework.SkyrimSE.FormTypes)(NetScriptFramework.Memory.ReadUInt8(this.Address + 26, false)));
            }
        }
        
        string NetScriptFramework.SkyrimSE.TESForm.EditorId
        {
            get
            {
                // Virtual at byte offset 400 of the TESForm vtable; a zero return becomes null
                // instead of a read from address zero.
                var __pointer = this.InvokeVTableThisCall<NetScriptFramework.SkyrimSE.TESForm>(400);
                if ((__pointer == System.IntPtr.Zero)) {
                    return null;
                }
                return NetScriptFramework.Memory.ReadString(__pointer, false, false);
            }
        }
        
        int NetScriptFramework.SkyrimSE.TESForm.GoldValue
        {
            get
            {
                // TESForm sits at offset 0 of this object, so a zero pointer here means Address is
                // zero, and the getter throws before the native call.
                var __p0 = this.Cast<NetScriptFramework.SkyrimSE.TESForm>();
                if ((__p0 == System.IntPtr.Zero)) {
                    throw new NullReferenceException("this");
                }
                // Native call order is zero, zero, then the form pointer; the result is narrowed
                // to int.
                return NetScriptFramework.Memory.InvokeCdecl(__VIDS.VID55288.Value, (InvokeArgument)(0), (InvokeArgument)(0), (InvokeArgument)(__p0)).ToInt32Safe();
            }
        }
        
        bool NetScriptFramework.SkyrimSE.TESForm.Has3D
        {
            get
            {
                // Reads the answer from the virtual at offset 312.
                return this.InvokeVTableThisCall<NetScriptFramework.SkyrimSE.TESForm>(312).ToBool();
            }
        }
        
        /// <summary>
        /// Validation order is this, then a null keyword, then the keyword cast; the first failure
        /// throws and the native query is skipped.
        /// </summary>
        public bool HasKeyword(NetScriptFramework.SkyrimSE.BGSKeyword keyword)
        {
            var __p0 = this.Cast<NetScriptFramework.SkyrimSE.TESForm>();
            if ((__p0 == System.IntPtr.Zero)) {
                throw new NullReferenceException("this");
            }
            if ((keyword == null)) {
                throw new System.ArgumentNullException("keyword");
            }
            var __p1 = ((NetScriptFramework.IMemoryObject)(keyword)).Cast<NetScriptFramework.SkyrimSE.BGSKeyword>();
            if ((__p1 == System.IntPtr.Zero)) {
                throw new InvalidCastException("keyword to BGSKeyword");
            }
            // The form pointer and the keyword pointer follow two zero arguments; the native
            // return becomes a bool.
            return Memory.InvokeCdecl(__VIDS.VID55289.Value, (InvokeArgument)(0), (InvokeArgument)(0), (InvokeArgument)(__p0), (InvokeArgument)(__p1)).ToBool();
        }
        
        /// <summary>
        /// Every keyword object that KeywordCache.Get yields for the text is tried through
        /// HasKeyword until one matches. No match, or no keywords for that text, gives false.
        /// </summary>
        public bool HasKeywordText(string keyword)
        {
            if ((keyword == null)) {
                throw new System.ArgumentNullException("keyword");
            }
            foreach (var __v000 in NetScriptFramework.SkyrimSE.KeywordCache.Get(keyword))
            {
                if (this.HasKeyword(__v000)) {
                    return true;
                }
            }
            return false;
        }
        
        string NetScriptFramework.SkyrimSE.TESForm.Name
        {
            get
            {
                // The 16 zeroed bytes are scratch space for the virtual at offset 368. The
                // returned pointer is read before the using block releases the buffer on either
                // return path.
                using (var __v001 = Memory.Allocate(16))
                {
                    __v001.Zero();
                    var __v002 = this.InvokeVTableThisCall<NetScriptFramework.SkyrimSE.TESForm>(368, (InvokeArgument)(__v001.Address));
                    if ((__v002 != System.IntPtr.Zero)) {
                        return NetScriptFramework.Memory.ReadString(__v002, false, false);
                    }
                    return null;
                }
            }
        }
        
        bool NetScriptFramework.SkyrimSE.TESForm.PlayerKnows
        {
            get
            {
                // Virtual at offset 184, converted with ToBool.
                return this.InvokeVTableThisCall<NetScriptFramework.SkyrimSE.TESForm>(184).ToBool();
            }
        }
        
        /// <summary>
        /// The render data block begins at +32, the offset Cast gives for BSLensFlareRenderData.
        /// Its fields are read relative to this object: +32, +36 and +40 are the block's +0, +4 and
        /// +8.
        /// </summary>
        float NetScriptFramework.SkyrimSE.BSLensFlareRenderData.FadeDistRadiusScale
        {
            get
            {
                return NetScriptFramework.Memory.ReadFloat(this.Address + 32, false);
            }
        }
        
        float NetScriptFramework.SkyrimSE.BSLensFlareRenderData.ColorInfluence
        {
            get
            {
                // Second float of the render block, four bytes after FadeDistRadiusScale.
                return NetScriptFramework.Memory.ReadFloat(this.Address + 36, false);
            }
        }
        
        @NetScriptFramework.SkyrimSE.BSTArray<NetScriptFramework.SkyrimSE.NiPointer<NetScriptFramework.SkyrimSE.BSLensFlareSpriteRenderData>, NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator> NetScriptFramework.SkyrimSE.BSLensFlareRenderData.Sprites
        {
            get
            {
                // The sprite array is built at +40 in place. Its elements are NiPointer handles to
                // sprite render data held in a heap-allocated BSTArray.
                return NetScriptFramework.MemoryObject.FromAddress<NetScriptFramework.SkyrimSE.BSTArray<NetScriptFramework.SkyrimSE.NiPointer<NetScriptFramework.SkyrimSE.BSLensFlareSpriteRenderData>, NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>>(this.Address + 40);
            }
        }
        
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Type info id 2662 belongs to this class.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2662);
            }
        }
        
        /// <summary>
        /// Produces the base text plus "(...)". Example: no editor id, Name "Glow", FormId
        /// 0x00ABCDEF and a single file X give "(Name: `Glow`, FormId: 00ABCDEF, File: `X`)".
        /// </summary>
        public override string ToString()
        {
            var __v000 = new System.Text.StringBuilder(128);
            var __v001 = 0;
            __v000.Append(base.ToString());
            string __v002 = null;
            var __v003 = new System.Text.StringBuilder(128);
            {
                NetScriptFramework.SkyrimSE.TESForm __v004 = this;
                var __v005 = __v004.EditorId;
                if ((string.IsNullOrEmpty(__v005) == false)) {
                    __v003.Append(__v005);
                }
                var __v006 = __v004.Name;
                if ((string.IsNullOrEmpty(__v006) == false)) {
                    // The separating space is needed only when an editor id already sits in the
                    // buffer.
                    if ((__v003.Length != 0)) {
                        __v003.Append(" ");
                    }
                    __v003.Append("`");
                    __v003.Append(__v006);
                    __v003.Append("`");
                }
                // Inserting "Name: " at position 0 happens after both parts are known, so the
                // prefix appears only when an id or a name exists.
                if ((__v003.Length != 0)) {
                    __v003.Insert(0, "Name: ");
                    __v003.Append(", ");
                }
                __v003.Append("FormId: ");
                __v003.Append(__v004.FormId.ToString("X8"));
                var __v007 = __v004.FormSourceFiles;
                if ((__v007 != null)) {
                    var __v008 = __v007.FileArray;
                    if ((__v008 != null)) {
                        var __v009 = new System.Collections.Generic.List<string>(4);
                        // Only files with non-empty names are collected; the list starts with room
                        // for four.
                        foreach (var __v010 in (System.Collections.Generic.IEnumerable<NetScriptFramework.SkyrimSE.TESFile>)__v008)
                        {
                            var __v011 = __v010.Name;
                            if ((string.IsNullOrEmpty(__v011) == false)) {
                                __v009.Add(__v011);
                            }
                        }
                        // With two or more names the order is flipped, so the last file comes
                        // first and the names are joined with " <- ".
                        if ((__v009.Count > 1)) {
                            __v009.Reverse();
                        }
                        if ((__v009.Count != 0)) {
                            __v003.Append(", File: `");
                            __v003.Append(string.Join(" <- ", __v009));
                            __v003.Append("`");
                        }
                    }
                }
            }
            __v002 = __v003.ToString();
            // Because "FormId: " is always appended, this check always passes, and the result
            // always ends with one parenthesised section.
            if (((__v002 != null) 
                        && (__v002.Length != 0))) {
                var __v012 = (__v001 = (__v001 + 1));
                __v000.Append(((__v012 == 1) 
                                ? "(" : ", "));
                __v000.Append(__v002);
            }
            if ((__v001 != 0)) {
                __v000.Append(")");
            }
            return __v000.ToString();
        }
        
        public override void GatherObjectsForCrashLog(NetScriptFramework.InterestingCrashLogObjects gatherer)
        {
            // Only this object is handed to the crash log gatherer.
            gatherer.Add((NetScriptFramework.IMemoryObject)this);
        }
        
        /// <summary>
        /// The form side (BGSLensFlare, TESForm, BaseFormComponent) starts at offset 0, and the
        /// render data starts at 32. Any other type gives IntPtr.Zero.
        /// </summary>
        public override System.IntPtr Cast<T>()
        {
            var __v000 = typeof(T);
            System.Nullable<int> __v001;
            __v001 = default(System.Nullable<int>);
            if ((__v000 == typeof(NetScriptFramework.SkyrimSE.BGSLensFlare))) {
                __v001 = new System.Nullable<int>(0);
            }
            if ((__v000 == typeof(NetScriptFramework.SkyrimSE.TESForm))) {
                __v001 = new System.Nullable<int>(0);
            }
            if ((__v000 == typeof(NetScriptFramework.SkyrimSE.BaseFormComponent))) {
                __v001 = new System.Nullable<int>(0);
            }
            if ((__v000 == typeof(NetScriptFramework.SkyrimSE.BSLensFlareRenderData))) {
                __v001 = new System.Nullable<int>(32);
            }
            if (__v001.HasValue) {
                return (this.Address + __v001.Value);
            }
            return System.IntPtr.Zero;
        }
    }
}
