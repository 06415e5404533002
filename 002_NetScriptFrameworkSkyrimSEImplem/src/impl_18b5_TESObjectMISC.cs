/*
 * Presents a misc item record in game memory through TESObjectMISC and the many component
 * interfaces it carries: full name, model, texture, value, weight, destructible data, icon, sounds
 * and keywords. The getters and setters read or write at fixed offsets from this.Address, call
 * virtual functions by table offset, or call native functions found through __VIDS. Cast<T> gives
 * each component's part offset inside the record. The component fields all lie 8 bytes into their
 * parts. GoldValue and HasKeyword use Cast to get the pointers passed to native code. ToString
 * builds a readable line from the editor ID, name, form ID and source files.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Each component interface this class implements reads its fields relative to the part offset
    /// that Cast&lt;T&gt; returns for that interface.
    /// </summary>
    internal sealed class impl_18b5_TESObjectMISC : VirtualObject, TESObjectMISC
    {
        /// <summary>
        /// The file container is wrapped where it sits at 0x8, not through a pointer stored there.
        /// </summary>
        TESFileContainer TESForm.FormSourceFiles
        {
            get
            {
                return MemoryObject.FromAddress<TESFileContainer>(this.Address + 0x8);
            }
        }
        /// <summary>
        /// The header reads use widths of 4, 4, 2 and 1 bytes at 0x10, 0x14, 0x18 and 0x1A. A wider
        /// read at 0x18 would overlap the form type byte.
        /// </summary>
        UInt32 TESForm.FormFlags
        {
            get
            {
                return Memory.ReadUInt32(this.Address + 0x10);
            }
        }
        UInt32 TESForm.FormId
        {
            get
            {
                return Memory.ReadUInt32(this.Address + 0x14);
            }
        }
        TESForm.InGameFormFlags TESForm.FormGameFlags
        {
            get
            {
                return (TESForm.InGameFormFlags)Memory.ReadUInt16(this.Address + 0x18);
            }
        }
        FormTypes TESForm.FormType
        {
            get
            {
                return (FormTypes)Memory.ReadUInt8(this.Address + 0x1A);
            }
        }
        String TESForm.EditorId
        {
            get
            {
                // The pointer from the virtual call at offset 400 is read as text, and zero maps
                // to null.
                IntPtr tmp = this.InvokeVTableThisCall<TESForm>(400);
                if (tmp == IntPtr.Zero)
                {
                    return null;
                }
                return Memory.ReadString(tmp);
            }
        }
        Int32 TESForm.GoldValue
        {
            get
            {
                // Cast<TESForm> returns Address + 0, so this check fails only for a wrapper whose
                // Address is zero.
                var tmp_thisPtr = this.Cast<TESForm>();
                if (tmp_thisPtr == IntPtr.Zero)
                {
                    throw new NullReferenceException("this");
                }
                // Calls the native function at the address in __VIDS.VID55288 with the form
                // pointer; ToInt32Safe converts the returned pointer-sized value.
                return Memory.InvokeCdecl(__VIDS.VID55288.Value, 0, 0, tmp_thisPtr).ToInt32Safe();
            }
        }
        Boolean TESForm.Has3D
        {
            get
            {
                // The virtual call at offset 312 returns nonzero for true.
                return this.InvokeVTableThisCall<TESForm>(312).ToBool();
            }
        }
        public Boolean HasKeyword(BGSKeyword keyword)
        {
        // The wrapper's own pointer is validated before the keyword argument.
        var tmp_thisPtr = this.Cast<TESForm>();
        if (tmp_thisPtr == IntPtr.Zero)
        {
            throw new NullReferenceException("this");
        }
        if (keyword == null) {
            throw new ArgumentNullException("keyword");
        }
        // A keyword wrapper without a BGSKeyword mapping gives IntPtr.Zero here, which throws
        // InvalidCastException rather than passing zero on.
        var tmp_keywordPtr = keyword.Cast<BGSKeyword>();
        if (tmp_keywordPtr == IntPtr.Zero)
        {
            throw new InvalidCastException("keyword to BGSKeyword");
        }

            return Memory.InvokeCdecl(__VIDS.VID55289.Value, 0, 0, tmp_thisPtr, tmp_keywordPtr).ToBool();
        }

        public Boolean HasKeywordText(String keyword)
        {
            if (keyword == null) {
                throw new ArgumentNullException("keyword");
            }

            // The keywords are tried in order and the first one HasKeyword accepts ends the
            // search. An empty set returns false without any native call.
            var keywords = KeywordCache.Get(keyword);
            foreach (var kw in keywords)
            {
                if (this.HasKeyword(kw))
                {
                    return true;
                }
            }

            return false;
        }
        String TESForm.Name
        {
            get
            {
                // The 16-byte buffer is zeroed before the virtual call at offset 368 receives its
                // address. The returned string is read before the using block frees the buffer.
                using (var alloc = Memory.Allocate(0x10))
                { alloc.Zero();
                    IntPtr tmp = this.InvokeVTableThisCall<TESForm>(368, alloc.Address);
                    return (tmp != IntPtr.Zero) ? Memory.ReadString(tmp) : null;
                }
            }
        }
        Boolean TESForm.PlayerKnows
        {
            get
            {
                // The virtual call at offset 184 gives a value read as a boolean.
                return this.InvokeVTableThisCall<TESForm>(184).ToBool();
            }
        }
        TESBoundObject.Data TESBoundObject.BoundData
        {
            get
            {
                // Bound data is wrapped in place at 0x20, right after the header, because
                // TESBoundObject shares offset 0 with the form.
                return MemoryObject.FromAddress<TESBoundObject.Data>(this.Address + 0x20);
            }
        }
        BSFixedString TESFullName.Text
        {
            get
            {
                // Each component field sits 8 bytes past its part's Cast offset. TESFullName is at
                // 48 (0x30), so Text is at 0x38. The same holds for ModelName (64 → 0x48),
                // TextureName (120 → 0x80), ValueAmount (136 → 0x90) and WeightValue (152 → 0xA0).
                return MemoryObject.FromAddress<BSFixedString>(this.Address + 0x38);
            }
        }
        BSFixedString TESModel.ModelName
        {
            get
            {
                return MemoryObject.FromAddress<BSFixedString>(this.Address + 0x48);
            }
        }
        BSResource.ID TESModel.Textures
        {
            get
            {
                // The pointer at 0x50 is loaded and its target wrapped; how many entries it covers
                // is given separately by NumTextures at 0x60.
                return MemoryObject.FromAddress<BSResource.ID>(Memory.ReadPointer(this.Address + 0x50));
            }
        }
        IntPtr TESModel.Addons
        {
            get
            {
                // The pointer is returned raw, and its entry count is NumAddons, the 2-byte field
                // at 0x62 right after NumTextures.
                return Memory.ReadPointer(this.Address + 0x58);
            }
        }
        UInt16 TESModel.NumTextures
        {
            get
            {
                return Memory.ReadUInt16(this.Address + 0x60);
            }
        }
        UInt16 TESModel.NumAddons
        {
            get
            {
                return Memory.ReadUInt16(this.Address + 0x62);
            }
        }
        IntPtr TESModelTextureSwap.AlternateTextures
        {
            get
            {
                // Raw pointer paired with NumAlternateTextures at 0x70, which is read as a signed
                // 32-bit value, unlike the 16-bit model counts.
                return Memory.ReadPointer(this.Address + 0x68);
            }
        }
        Int32 TESModelTextureSwap.NumAlternateTextures
        {
            get
            {
                return Memory.ReadInt32(this.Address + 0x70);
            }
        }
        BSFixedString TESTexture.TextureName
        {
            get
            {
                return MemoryObject.FromAddress<BSFixedString>(this.Address + 0x80);
            }
        }
        UInt32 TESValueForm.ValueAmount
        {
            get
            {
                return Memory.ReadUInt32(this.Address + 0x90);
            }
        }
        Single TESWeightForm.WeightValue
        {
            get
            {
                return Memory.ReadFloat(this.Address + 0xA0);
            }
            set
            {
                // The value is written straight into game memory at 0xA0 with no range check, so
                // negative or NaN weights are stored as given.
                Memory.WriteFloat(this.Address + 0xA0, value);
            }
        }
        BGSDestructibleObjectForm.DestructibleObjectData BGSDestructibleObjectForm.Data
        {
            get
            {
                // The pointer at 0xB0 is loaded before wrapping; it lies 8 bytes into the
                // BGSDestructibleObjectForm part at 168 (0xA8).
                return MemoryObject.FromAddress<BGSDestructibleObjectForm.DestructibleObjectData>(Memory.ReadPointer(this.Address + 0xB0));
            }
        }
        TESIcon BGSMessageIcon.Icon
        {
            get
            {
                // The icon is wrapped in place at 0xC0, 8 bytes into the BGSMessageIcon part at
                // 184 (0xB8), not through a pointer.
                return MemoryObject.FromAddress<TESIcon>(this.Address + 0xC0);
            }
        }
        BGSSoundDescriptorForm BGSPickupPutdownSounds.PickupSound
        {
            get
            {
                // The pickup and putdown sounds are consecutive pointers at 0xD8 and 0xE0 inside
                // the part at 208 (0xD0), each loaded and then wrapped.
                return MemoryObject.FromAddress<BGSSoundDescriptorForm>(Memory.ReadPointer(this.Address + 0xD8));
            }
        }
        BGSSoundDescriptorForm BGSPickupPutdownSounds.PutdownSound
        {
            get
            {
                return MemoryObject.FromAddress<BGSSoundDescriptorForm>(Memory.ReadPointer(this.Address + 0xE0));
            }
        }
        IntPtr BGSKeywordForm.Keywords
        {
            get
            {
                return Memory.ReadPointer(this.Address + 0xF0);
            }
            set
            {
                // The array pointer and Count at 0xF8 are separate writes, and nothing here keeps
                // them in step with each other.
                Memory.WritePointer(this.Address + 0xF0, value);
            }
        }
        Int32 BGSKeywordForm.Count
        {
            get
            {
                return Memory.ReadInt32(this.Address + 0xF8);
            }
            set
            {
                Memory.WriteInt32(this.Address + 0xF8, value);
            }
        }
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6325);
            }
        }

        /// <summary>
        /// This returns a string that represents current object.
        /// </summary>
        /// <returns>A string that represents current object.</returns>
        public override String ToString()
        {
            StringBuilder result = new StringBuilder(128);
            int added = 0;
            // The type's base text comes first, and the details are appended in parentheses.
            result.Append(base.ToString());

            String append = null;
            StringBuilder sb3 = new StringBuilder(128);
            TESForm tesbase = this;
            // The editor ID and the back-quoted name are joined by a space when both exist: "Foo"
            // and "Bar" give Foo `Bar`.
            String editorId = tesbase.EditorId;
            if (!String.IsNullOrEmpty(editorId))
            {
                sb3.Append(editorId);
            }
            String name = tesbase.Name;
            if (!String.IsNullOrEmpty(name))
            {
                if (sb3.Length > 0)
                {
                    sb3.Append(" ");
                }
                sb3.Append("`");
                sb3.Append(name);
                sb3.Append("`");
            }
            if (sb3.Length > 0)
            {
                // "Name: " and the trailing ", " are added only if an ID or name was collected.
                sb3.Insert(0, "Name: ");
                sb3.Append(", ");
            }
            sb3.Append("FormId: ");
            // The form ID is printed as eight uppercase hex digits, so 0xFF becomes 000000FF.
            sb3.Append(tesbase.FormId.ToString("X8"));
            var sources = tesbase.FormSourceFiles;
            if (sources != null)
            {
                var array = sources.FileArray;
                if (array != null)
                {
                    var arraylist = new List<String>(4);
                    // Source files with null or empty names are skipped. Two or more are reversed
                    // and joined with " <- ", so [A, B, C] prints as C <- B <- A.
                    foreach (var f in array)
                    {
                        String sourcename = f.Name;
                        if (!String.IsNullOrEmpty(sourcename))
                        {
                            arraylist.Add(sourcename);
                        }
                    }
                    if (arraylist.Count > 1)
                    {
                        arraylist.Reverse();
                    }
                    if (arraylist.Count > 0)
                    {
                        sb3.Append(", File: `");
                        sb3.Append(String.Join(" <- ", arraylist));
                        sb3.Append("`");
                    }
                }
            }
            append = sb3.ToString();
            // The FormId part is always present, so this branch runs and the parentheses are
            // closed below.
            if (append != null && append.Length > 0)
            {
                result.Append((++added) == 1 ? "(" : ", ");
                result.Append(append);
            }

            if (added > 0)
            {
                result.Append(")");
            }
            return result.ToString();
        }

        /// <summary>
        /// Gather small and interesting bits of data about the object for the normal text file logging.
        /// </summary>
        /// <param name="gatherer">Utility object for gathering your object data.</param>
        public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
        {
            // The gatherer receives only this object.
            gatherer.Add(this);
        }
        /// <summary>
        /// Maps each listed interface to its part offset. The form-level types share 0.
        /// TESModelTextureSwap and TESModel share 64, TESIcon and TESTexture share 120, and the
        /// largest is BGSKeywordForm at 232 (0xE8). An unlisted type gives IntPtr.Zero, which
        /// callers treat as failure.
        /// </summary>
        public override System.IntPtr Cast<T>()
        {
            Type t = typeof(T);
            Nullable<int> c;
            c = default(Nullable<int>);
            if (t == typeof(TESObjectMISC))
                c = 0;
            if (t == typeof(TESBoundObject))
                c = 0;
            if (t == typeof(TESObject))
                c = 0;
            if (t == typeof(TESForm))
                c = 0;
            if (t == typeof(BaseFormComponent))
                c = 0;
            if (t == typeof(TESFullName))
                c = 48;
            if (t == typeof(TESModelTextureSwap))
                c = 64;
            if (t == typeof(TESModel))
                c = 64;
            if (t == typeof(TESIcon))
                c = 120;
            if (t == typeof(TESTexture))
                c = 120;
            if (t == typeof(TESValueForm))
                c = 136;
            if (t == typeof(TESWeightForm))
                c = 152;
            if (t == typeof(BGSDestructibleObjectForm))
                c = 168;
            if (t == typeof(BGSMessageIcon))
                c = 184;
            if (t == typeof(BGSPickupPutdownSounds))
                c = 208;
            if (t == typeof(BGSKeywordForm))
                c = 232;
            if (c.HasValue)
            {
                return this.Address + c.Value;
            }
            return IntPtr.Zero;
        }

    }
}
