/*
 * Wraps a keyword form that lives in game memory at Address and exposes it through the BGSKeyword
 * and TESForm interfaces. Plain header fields are read from fixed byte offsets. EditorId, Name,
 * Has3D and PlayerKnows call through the object's vtable, while GoldValue and HasKeyword call
 * native functions whose addresses come from run-time ids. HasKeywordText turns text into keyword
 * objects through KeywordCache and then reuses HasKeyword. ToString builds a readable label from
 * the id, name, FormId and source files. Cast supplies the per-interface byte offsets that the
 * native calls pass on.
 */
namespace NetScriptFramework.SkyrimSE.Implementations {
    using NetScriptFramework;
    using System.Collections.Generic;
    using System;
    
    internal sealed class impl_0a64_BGSKeyword : NetScriptFramework.VirtualObject, NetScriptFramework.SkyrimSE.BGSKeyword {
        @NetScriptFramework.SkyrimSE.TESFileContainer NetScriptFramework.SkyrimSE.TESForm.FormSourceFiles
        {
            get
            {
                // Builds the container object at address Address + 8 itself; no pointer is read
                // first.
                return NetScriptFramework.MemoryObject.FromAddress<NetScriptFramework.SkyrimSE.TESFileContainer>(this.Address + 8);
            }
        }
        
        /// <summary>
        /// The header fields sit back to back: flags at +16, FormId at +20, in-game flags at +24
        /// (16 bits) and form type at +26 (one byte).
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
                // ToString prints this value as eight hex digits, for example 0x1A2B becomes
                // 00001A2B.
                return NetScriptFramework.Memory.ReadUInt32(this.Address + 20, false);
            }
        }
        
        NetScriptFramework.SkyrimSE.TESForm.InGameFormFlags NetScriptFramework.SkyrimSE.TESForm.FormGameFlags
        {
            get
            {
                // Only 16 bits are read and cast to the flag enum; bit patterns with no named
                // member are kept as they are.
                return ((NetScriptFramework.SkyrimSE.TESForm.InGameFormFlags)(NetScriptFramework.Memory.ReadUInt16(this.Address + 24, false)));
            }
        }
        
        NetScriptFramework.SkyrimSE.FormTypes NetScriptFramework.SkyrimSE.TESForm.FormType
        {
            get
            {
                // A single byte is cast to FormTypes, so only type codes 0 to 255 can appear.
                return ((NetScriptFramework.SkyrimSE.FormTypes)(NetScriptFramework.Memory.ReadUInt8(this.Address + 26, false)));
            }
        }
        
        string NetScriptFramework.SkyrimSE.TESForm.EditorId
        {
            get
            {
                // Calls the virtual at byte offset 400 of the TESForm vtable. A zero pointer
                // yields null, which ToString handles the same way as an empty id.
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
                // Cast to TESForm is offset 0 here, so this is zero only when Address itself is
                // zero, and that case throws before any native call.
                var __p0 = this.Cast<NetScriptFramework.SkyrimSE.TESForm>();
                if ((__p0 == System.IntPtr.Zero)) {
                    throw new NullReferenceException("this");
                }
                // The native function gets two leading zero arguments and the form pointer last;
                // ToInt32Safe narrows the returned value to int.
                return NetScriptFramework.Memory.InvokeCdecl(__VIDS.VID55288.Value, (InvokeArgument)(0), (InvokeArgument)(0), (InvokeArgument)(__p0)).ToInt32Safe();
            }
        }
        
        bool NetScriptFramework.SkyrimSE.TESForm.Has3D
        {
            get
            {
                // The virtual at offset 312 returns a native value that ToBool turns into the
                // result.
                return this.InvokeVTableThisCall<NetScriptFramework.SkyrimSE.TESForm>(312).ToBool();
            }
        }
        
        /// <summary>
        /// Checks run in a fixed order: this must yield a form pointer, keyword must not be null,
        /// and keyword must cast to BGSKeyword. Each failure throws its own exception type before
        /// the native query runs.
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
            // Arguments are two zeros, then the form pointer, then the keyword pointer; the native
            // result is converted to bool.
            return Memory.InvokeCdecl(__VIDS.VID55289.Value, (InvokeArgument)(0), (InvokeArgument)(0), (InvokeArgument)(__p0), (InvokeArgument)(__p1)).ToBool();
        }
        
        /// <summary>
        /// KeywordCache.Get can yield several keyword objects for one text. The loop returns true
        /// on the first one this form has, and returns false when none match or the cache yields
        /// nothing. Each candidate goes through HasKeyword, so the exceptions thrown there can
        /// surface here too.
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
                // A 16-byte buffer is zeroed and its address is passed to the virtual at offset
                // 368. The string is read from the returned pointer while the buffer is still
                // allocated, and the using block frees the buffer on both return paths.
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
                // The virtual at offset 184 supplies the flag, converted with ToBool.
                return this.InvokeVTableThisCall<NetScriptFramework.SkyrimSE.TESForm>(184).ToBool();
            }
        }
        
        @NetScriptFramework.SkyrimSE.BSFixedString NetScriptFramework.SkyrimSE.BGSKeyword.KeywordText
        {
            get
            {
                // The keyword text sits at +32, just past the form header fields, and is returned
                // as an object built at that address.
                return NetScriptFramework.MemoryObject.FromAddress<NetScriptFramework.SkyrimSE.BSFixedString>(this.Address + 32);
            }
        }
        
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Looks up the game type info under the fixed id 2660; each implementation class
                // in this group passes its own id.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2660);
            }
        }
        
        /// <summary>
        /// Output is the base text followed by one parenthesised section. Example: EditorId "Foo",
        /// Name "Bar", FormId 0x1A2B and files A then B give the base text plus "(Name: Foo `Bar`,
        /// FormId: 00001A2B, File: `B &lt;- A`)".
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
                    // The space goes in only when an editor id was written first, so a form with a
                    // name but no id gives "Name: `Bar`".
                    if ((__v003.Length != 0)) {
                        __v003.Append(" ");
                    }
                    __v003.Append("`");
                    __v003.Append(__v006);
                    __v003.Append("`");
                }
                // The "Name: " prefix and its trailing comma are added only when an id or a name
                // was written; otherwise the section starts directly with "FormId: ".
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
                        // Files with a null or empty name are skipped, so the joined list can be
                        // shorter than the array.
                        foreach (var __v010 in (System.Collections.Generic.IEnumerable<NetScriptFramework.SkyrimSE.TESFile>)__v008)
                        {
                            var __v011 = __v010.Name;
                            if ((string.IsNullOrEmpty(__v011) == false)) {
                                __v009.Add(__v011);
                            }
                        }
                        // Reversing puts the last listed file first, so files A, B, C print as "C
                        // <- B <- A".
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
            // "FormId: " is always written, so this section is never empty; the output therefore
            // always gets "(" here and ")" below, and the counter never goes above 1.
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
            // Adds only this object to the crash log, not its source files or keyword text.
            gatherer.Add((NetScriptFramework.IMemoryObject)this);
        }
        
        /// <summary>
        /// BGSKeyword, TESForm and BaseFormComponent all start at offset 0. Any other T returns
        /// IntPtr.Zero, which HasKeyword and GoldValue turn into exceptions.
        /// </summary>
        public override System.IntPtr Cast<T>()
        {
            var __v000 = typeof(T);
            System.Nullable<int> __v001;
            __v001 = default(System.Nullable<int>);
            if ((__v000 == typeof(NetScriptFramework.SkyrimSE.BGSKeyword))) {
                __v001 = new System.Nullable<int>(0);
            }
            if ((__v000 == typeof(NetScriptFramework.SkyrimSE.TESForm))) {
                __v001 = new System.Nullable<int>(0);
            }
            if ((__v000 == typeof(NetScriptFramework.SkyrimSE.BaseFormComponent))) {
                __v001 = new System.Nullable<int>(0);
            }
            if (__v001.HasValue) {
                return (this.Address + __v001.Value);
            }
            return System.IntPtr.Zero;
        }
    }
}
