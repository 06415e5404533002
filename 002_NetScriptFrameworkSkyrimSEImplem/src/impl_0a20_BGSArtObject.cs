/*
 * Wraps a native art-object record at a fixed address and reads its form, bound-data, model and
 * art-type fields at constant offsets from that address. Editor ID, name, gold value, 3D presence,
 * player knowledge and keyword checks are not read directly but come from native code, reached
 * through vtable slots or resolved function addresses. Cast<T> maps each interface to the offset
 * of its sub-object, and these native calls depend on it to pass the right this pointer. ToString
 * builds a short description from several of these reads.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Interface members are implemented explicitly, so they are reachable only through a reference
    /// typed as the interface, which is why ToString goes through a TESForm reference.
    /// </summary>
    sealed class impl_0a20_BGSArtObject : VirtualObject, BGSArtObject
    {
        TESFileContainer TESForm.FormSourceFiles
        {
            get { return MemoryObject.FromAddress<TESFileContainer>(this.Address + 0x8); }
        }
        uint TESForm.FormFlags
        {
            get { return Memory.ReadUInt32(this.Address + 0x10); }
        }
        uint TESForm.FormId
        {
            get { return Memory.ReadUInt32(this.Address + 0x14); }
        }
        TESForm.InGameFormFlags TESForm.FormGameFlags
        {
            get { return (TESForm.InGameFormFlags)Memory.ReadUInt16(this.Address + 0x18); }
        }
        FormTypes TESForm.FormType
        {
            get { return (FormTypes)Memory.ReadUInt8(this.Address + 0x1A); }
        }
        string TESForm.EditorId
        {
            // A null pointer returned by the native call becomes a null string rather than a read
            // from address zero.
            get { var r = InvokeVTableThisCall<TESForm>(400); return r != IntPtr.Zero ? Memory.ReadString(r, false) : null; }
        }
        int TESForm.GoldValue
        {
            get
            {
                // Cast yields IntPtr.Zero for a type it does not map, and that is reported here as
                // a NullReferenceException before any native call is made.
                var __this = Cast<TESForm>();
                if (__this == IntPtr.Zero) throw new NullReferenceException("this");
                return Memory.InvokeCdecl(__VIDS.VID55288.Value, 0, 0, __this).ToInt32Safe();
            }
        }
        bool TESForm.Has3D
        {
            get { return InvokeVTableThisCall<TESForm>(312).ToBool(); }
        }

        public bool HasKeyword(BGSKeyword keyword)
        {
            // Checks run in order: the receiver's TESForm address, then a null keyword, then the
            // keyword's own cast, so each failure gives a distinct exception type.
            var __this = Cast<TESForm>();
            if (__this == IntPtr.Zero) throw new NullReferenceException("this");
            if (keyword == null) throw new ArgumentNullException("keyword");
            var __arg0 = keyword.Cast<BGSKeyword>();
            if (__arg0 == IntPtr.Zero) throw new InvalidCastException("keyword to BGSKeyword");
            return Memory.InvokeCdecl(__VIDS.VID55289.Value, 0, 0, __this, __arg0).ToBool();
        }
        public bool HasKeywordText(string keyword)
        {
            if (keyword == null) throw new ArgumentNullException("keyword");
            // Tries every keyword the cache returns for this text and stops at the first one this
            // form has; if the cache yields none, the result is false.
            foreach (var k in KeywordCache.Get(keyword))
                if (HasKeyword(k))
                    return true;
            return false;
        }

        string TESForm.Name
        {
            // A zeroed 16-byte native buffer is passed as the call's extra argument and released
            // when the using block ends, after the returned string has been read.
            get { using (var __0 = Memory.Allocate(0x10)) { __0.Zero(); var r = InvokeVTableThisCall<TESForm>(368, __0.Address); return r != IntPtr.Zero ? Memory.ReadString(r, false) : null; } }
        }
        bool TESForm.PlayerKnows
        {
            get { return InvokeVTableThisCall<TESForm>(184).ToBool(); }
        }
        TESBoundObject.Data TESBoundObject.BoundData
        {
            // Bound data sits inline at +0x20, so the wrapper points into this object instead of
            // following a pointer.
            get { return MemoryObject.FromAddress<TESBoundObject.Data>(this.Address + 0x20); }
        }
        BSFixedString TESModel.ModelName
        {
            get { return MemoryObject.FromAddress<BSFixedString>(this.Address + 0x38); }
        }
        BSResource.ID TESModel.Textures
        {
            // Unlike ModelName, which wraps the inline value at +0x38, this reads a pointer stored
            // at +0x40 and wraps the address it points to.
            get { return MemoryObject.FromAddress<BSResource.ID>(Memory.ReadPointer(this.Address + 0x40)); }
        }
        IntPtr TESModel.Addons
        {
            get { return Memory.ReadPointer(this.Address + 0x48); }
        }
        ushort TESModel.NumTextures
        {
            get { return Memory.ReadUInt16(this.Address + 0x50); }
        }
        ushort TESModel.NumAddons
        {
            get { return Memory.ReadUInt16(this.Address + 0x52); }
        }
        IntPtr TESModelTextureSwap.AlternateTextures
        {
            get { return Memory.ReadPointer(this.Address + 0x58); }
        }
        int TESModelTextureSwap.NumAlternateTextures
        {
            get { return Memory.ReadInt32(this.Address + 0x60); }
        }
        BGSArtObject.ArtTypes BGSArtObject.ArtType
        {
            get { return (BGSArtObject.ArtTypes)Memory.ReadInt32(this.Address + 0x68); }
        }

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            // Looks up the runtime type info registered under id 0x0A20, the same id carried in
            // the class name.
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0A20); }
        }


        /// <summary>
        /// Appends "(Name: &lt;editorId&gt; `&lt;name&gt;`, FormId: &lt;8 hex digits&gt;, File:
        /// `&lt;files&gt;`)" to the base text; for editor ID Foo, name Bar, form ID 0x1A2B and no
        /// named files the inner part is "Name: Foo `Bar`, FormId: 00001A2B".
        /// </summary>
        public override string ToString()
        {
            var builder = new StringBuilder(128);
            var m2 = 0;
            builder.Append(base.ToString());
            
            string str = null;
            var temp = new StringBuilder(128);
            var f = this as TESForm;
            var editorId = f.EditorId;
            if (!String.IsNullOrEmpty(editorId))
                temp.Append(editorId);

            var name = f.Name;
            if (!String.IsNullOrEmpty(name))
            {
                if (temp.Length > 0)
                    temp.Append(" ");

                temp.Append("`");
                temp.Append(name);
                temp.Append("`");
            }
            // The "Name: " prefix is inserted only after both parts are known, so it appears only
            // when at least one of them was non-empty.
            if (temp.Length > 0)
            {
                temp.Insert(0, "Name: ");
                temp.Append(", ");
            }
            temp.Append("FormId: ");
            temp.Append(f.FormId.ToString("X8"));
            var der = f.FormSourceFiles;
            if (der != null)
            {
                var m = der.FileArray;
                if (m != null)
                {
                    var files = new List<string>(4);
                    foreach (var file in m)
                    {
                        var n = file.Name;
                        if (!String.IsNullOrEmpty(n))
                            files.Add(n);
                    }
                    // Files are listed in reverse of their array order and joined with " <- ", so
                    // an array [A, B] prints as "B <- A"; files with empty names are dropped
                    // before the reversal.
                    if (files.Count > 1)
                        files.Reverse();

                    if (files.Count > 0)
                    {
                        temp.Append(", File: `");
                        temp.Append(String.Join(" <- ", files));
                        temp.Append("`");
                    }
                }
            }
            
            
            str = temp.ToString();
            
            // temp always ends with the FormId part, so this branch is always taken and the
            // closing parenthesis is always added.
            if (str != null && str.Length > 0)
            {
                builder.Append(++m2 == 1 ? "(" : ", ");
                builder.Append(str);
            }

            if (m2 != 0)
                builder.Append(")");

            return builder.ToString();
        }

        public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
        {
            gatherer.Add(this);
        }

        /// <summary>
        /// Returns this object's address plus the offset of the requested interface's sub-object,
        /// or IntPtr.Zero for any type not listed. Both model interfaces map to 0x30, while the
        /// form hierarchy maps to 0x0.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;
            if (type == typeof(BGSArtObject))
                offset = 0x0;
            if (type == typeof(TESBoundObject))
                offset = 0x0;
            if (type == typeof(TESObject))
                offset = 0x0;
            if (type == typeof(TESForm))
                offset = 0x0;
            if (type == typeof(BaseFormComponent))
                offset = 0x0;
            if (type == typeof(TESModelTextureSwap))
                offset = 0x30;
            if (type == typeof(TESModel))
                offset = 0x30;
            return offset != null ? this.Address + offset.Value : IntPtr.Zero;
        }
    }
}
