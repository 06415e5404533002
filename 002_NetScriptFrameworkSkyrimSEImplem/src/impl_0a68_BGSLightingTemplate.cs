/*
 * Wraps a lighting template form in game memory at Address. The TESForm header is read from fixed
 * offsets at the start, and two lighting blocks are exposed as objects built at +32 and +128.
 * Editor id, name and flags come from vtable calls, while gold value and keyword checks go through
 * native functions found by run-time ids. ToString labels the form, and Cast maps the form
 * interfaces to offset 0.
 */
namespace NetScriptFramework.SkyrimSE.Implementations {
    using NetScriptFramework;
    using System.Collections.Generic;
    using System;
    
    internal sealed class impl_0a68_BGSLightingTemplate : NetScriptFramework.VirtualObject, NetScriptFramework.SkyrimSE.BGSLightingTemplate {
        @NetScriptFramework.SkyrimSE.TESFileContainer NetScriptFramework.SkyrimSE.TESForm.FormSourceFiles
        {
            get
            {
                // The container object is built at Address + 8 directly, not from a pointer stored
                // there.
                return NetScriptFramework.MemoryObject.FromAddress<NetScriptFramework.SkyrimSE.TESFileContainer>(this.Address + 8);
            }
        }
        
        /// <summary>
        /// Header field offsets: flags +16, FormId +20, 16-bit in-game flags +24, one-byte type
        /// +26.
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
                // Printed by ToString as eight hex digits.
                return NetScriptFramework.Memory.ReadUInt32(this.Address + 20, false);
            }
        }
        
        NetScriptFramework.SkyrimSE.TESForm.InGameFormFlags NetScriptFramework.SkyrimSE.TESForm.FormGameFlags
        {
            get
            {
                // The 16-bit value becomes the flag enum as is, including bits with no named
                // member.
                return ((NetScriptFramework.SkyrimSE.TESForm.InGameFormFlags)(NetScriptFramework.Memory.ReadUInt16(this.Address + 24, false)));
            }
        }
        
        NetScriptFramework.SkyrimSE.FormTypes NetScriptFramework.SkyrimSE.TESForm.FormType
        {
            get
            {
                // A single byte holds the type, so values range from 0 to 255.
                return ((NetScriptFramework.SkyrimSE.FormTypes)(NetScriptFramework.Memory.ReadUInt8(this.Address + 26, false)));
            }
        }
        
        string NetScriptFramework.SkyrimSE.TESForm.EditorId
        {
            get
            {
                // Calls the virtual at byte offset 400; a zero pointer means no editor id and
                // yields null.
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
                // The form interface is at offset 0, so the throw happens only when Address is
                // zero.
                var __p0 = this.Cast<NetScriptFramework.SkyrimSE.TESForm>();
                if ((__p0 == System.IntPtr.Zero)) {
                    throw new NullReferenceException("this");
                }
                // Passes zero, zero and the form pointer to the native function, then narrows the
                // result with ToInt32Safe.
                return NetScriptFramework.Memory.InvokeCdecl(__VIDS.VID55288.Value, (InvokeArgument)(0), (InvokeArgument)(0), (InvokeArgument)(__p0)).ToInt32Safe();
            }
        }
        
        bool NetScriptFramework.SkyrimSE.TESForm.Has3D
        {
            get
            {
                // The virtual at offset 312 answers this flag.
                return this.InvokeVTableThisCall<NetScriptFramework.SkyrimSE.TESForm>(312).ToBool();
            }
        }
        
        /// <summary>
        /// Throws NullReferenceException if this has no form pointer, ArgumentNullException for a
        /// null keyword, and InvalidCastException if keyword has no BGSKeyword part, checked in
        /// that order.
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
            // Native query with two zero arguments followed by the form and keyword pointers.
            return Memory.InvokeCdecl(__VIDS.VID55289.Value, (InvokeArgument)(0), (InvokeArgument)(0), (InvokeArgument)(__p0), (InvokeArgument)(__p1)).ToBool();
        }
        
        /// <summary>
        /// Tries each keyword that KeywordCache.Get yields for the text and stops at the first hit.
        /// An empty result returns false without calling HasKeyword.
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
                // A zeroed 16-byte buffer is passed to the virtual at offset 368. The string must
                // be read before the using block ends, because the buffer is released on both
                // return paths.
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
                // Virtual at offset 184, result converted to bool.
                return this.InvokeVTableThisCall<NetScriptFramework.SkyrimSE.TESForm>(184).ToBool();
            }
        }
        
        @NetScriptFramework.SkyrimSE.BGSLightingTemplate.InteriorData NetScriptFramework.SkyrimSE.BGSLightingTemplate.Interior
        {
            get
            {
                // Interior lighting data starts at +32, right after the form header, and is
                // returned as an object built at that address.
                return NetScriptFramework.MemoryObject.FromAddress<NetScriptFramework.SkyrimSE.BGSLightingTemplate.InteriorData>(this.Address + 32);
            }
        }
        
        @NetScriptFramework.SkyrimSE.BGSDirectionalAmbientLightingColors NetScriptFramework.SkyrimSE.BGSLightingTemplate.DirectionalAmbientLightingColors
        {
            get
            {
                // The directional ambient colors are built in place at +128.
                return NetScriptFramework.MemoryObject.FromAddress<NetScriptFramework.SkyrimSE.BGSDirectionalAmbientLightingColors>(this.Address + 128);
            }
        }
        
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Fixed type info id 2664.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2664);
            }
        }
        
        /// <summary>
        /// Combines the base text with one parenthesised label. Example: EditorId "Cave" and no
        /// name, FormId 0x10, files M then P give "(Name: Cave, FormId: 00000010, File: `P &lt;-
        /// M`)".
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
                    // A space separates the name only when an editor id came before it.
                    if ((__v003.Length != 0)) {
                        __v003.Append(" ");
                    }
                    __v003.Append("`");
                    __v003.Append(__v006);
                    __v003.Append("`");
                }
                // The "Name: " prefix is inserted only when an id or a name was written; a form
                // with neither starts the label at "FormId: ".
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
                        // Unnamed or empty-named files are dropped before joining.
                        foreach (var __v010 in (System.Collections.Generic.IEnumerable<NetScriptFramework.SkyrimSE.TESFile>)__v008)
                        {
                            var __v011 = __v010.Name;
                            if ((string.IsNullOrEmpty(__v011) == false)) {
                                __v009.Add(__v011);
                            }
                        }
                        // Reversing lists the last file first in the " <- " chain; a single name
                        // needs no reordering.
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
            // The label always contains "FormId: ", so this branch always runs and the closing ")"
            // below is always added.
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
            // Adds only this form to the crash log.
            gatherer.Add((NetScriptFramework.IMemoryObject)this);
        }
        
        /// <summary>
        /// All three known interfaces share offset 0, so the lighting blocks are not reachable
        /// through Cast; any other T returns IntPtr.Zero.
        /// </summary>
        public override System.IntPtr Cast<T>()
        {
            var __v000 = typeof(T);
            System.Nullable<int> __v001;
            __v001 = default(System.Nullable<int>);
            if ((__v000 == typeof(NetScriptFramework.SkyrimSE.BGSLightingTemplate))) {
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
