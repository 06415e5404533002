/*
 * Wraps a native game form whose layout stacks many components, and exposes each component through
 * its interface. Values come from reads at fixed offsets from Address, from stored pointers that
 * are followed, or from virtual-table slots and __VIDS-resolved cdecl functions. Cast lists the
 * start offset of every component from 0x30 through 0x110, and the property offsets line up with
 * those starts, so the two must change together. Weight, the keyword array pointer and the keyword
 * count also have setters that write straight into the object's memory. ToString builds a label
 * from the editor id, display name, form id and source file names.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Defines a class for the object type `BGSApparatus`.
    /// </summary>
    internal sealed class impl_0a1f_BGSApparatus : NetScriptFramework.VirtualObject, BGSApparatus, TESObjectMISC, TESBoundObject, TESObject, TESForm, BaseFormComponent, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>, TESFullName, TESModelTextureSwap, TESModel, TESIcon, TESTexture, TESValueForm, TESWeightForm, BGSDestructibleObjectForm, BGSMessageIcon, BGSPickupPutdownSounds, BGSKeywordForm, TESQualityForm, TESDescription
    {
        /// <summary>
        /// The file container is inline at 0x8 and is wrapped in place, not read through a pointer.
        /// </summary>
        TESFileContainer TESForm.FormSourceFiles
        {
            get
            {
                return NetScriptFramework.MemoryObject.FromAddress<TESFileContainer>(Address + 0x8);
            }
        }
        uint TESForm.FormFlags
        {
            get
            {
                // FormFlags and FormId are consecutive unsigned 32-bit fields at 0x10 and 0x14.
                return NetScriptFramework.Memory.ReadUInt32(Address + 0x10, false);
            }
        }
        uint TESForm.FormId
        {
            get
            {
                return NetScriptFramework.Memory.ReadUInt32(Address + 0x14, false);
            }
        }
        TESForm.InGameFormFlags TESForm.FormGameFlags
        {
            get
            {
                // The 16-bit value is cast to the enum unchecked, so unnamed bits survive the
                // cast.
                return (TESForm.InGameFormFlags)NetScriptFramework.Memory.ReadUInt16(Address + 0x18, true);
            }
        }
        FormTypes TESForm.FormType
        {
            get
            {
                // This is one byte at 0x1A, right after the two-byte game flags.
                return (FormTypes)NetScriptFramework.Memory.ReadUInt8(Address + 0x1A, true);
            }
        }
        string TESForm.EditorId
        {
            get
            {
                // Virtual slot 0x190 returns a string pointer, and zero maps to null so callers
                // never read from address zero.
                System.IntPtr result = InvokeVTableThisCall<TESForm>(0x190, new NetScriptFramework.InvokeArgument[0]);
                return (result == System.IntPtr.Zero ? null : NetScriptFramework.Memory.ReadString(result, false, false));
            }
        }
        int TESForm.GoldValue
        {
            get
            {
                // Cast<TESForm> is offset 0, so this throws only when Address is zero, before the
                // native function is called.
                System.IntPtr @this = Cast<TESForm>();
                if (@this == System.IntPtr.Zero)
                    throw new System.NullReferenceException("this");
                // The native function gets two zeros followed by the form pointer, and ToInt32Safe
                // turns its result into an int.
                return NetScriptFramework._IntPtrExtensions.ToInt32Safe(NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID55288.Value, new NetScriptFramework.InvokeArgument[] { 0, 0, @this }));
            }
        }
        bool TESForm.Has3D
        {
            get
            {
                // Virtual slot 0x138 is called without arguments, and the result goes through
                // ToBool.
                return NetScriptFramework._IntPtrExtensions.ToBool(InvokeVTableThisCall<TESForm>(0x138, new NetScriptFramework.InvokeArgument[0]));
            }
        }
        public bool HasKeyword(BGSKeyword keyword)
        {
            // This object, a null keyword and a keyword that fails to cast to BGSKeyword each
            // throw their own exception, and they are checked in that order.
            System.IntPtr @this = Cast<TESForm>();
            if (@this == System.IntPtr.Zero)
                throw new System.NullReferenceException("this");
            if (keyword == null)
                throw new System.ArgumentNullException("keyword");
            System.IntPtr other = ((NetScriptFramework.IMemoryObject)keyword).Cast<BGSKeyword>();
            if (other == System.IntPtr.Zero)
                throw new System.InvalidCastException("keyword to BGSKeyword");
            // The argument order is zero, zero, this form, then the keyword pointer, and the
            // native result is read as a bool.
            return NetScriptFramework._IntPtrExtensions.ToBool(NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID55289.Value, new NetScriptFramework.InvokeArgument[] { 0, 0, @this, other }));
        }
        public bool HasKeywordText(string keyword)
        {
            if (keyword == null)
                throw new System.ArgumentNullException("keyword");
            // Keywords matching the text are tried one by one, returning true on the first hit; no
            // matches, or an empty cache result, give false.
            foreach (BGSKeyword formK in KeywordCache.Get(keyword))
            {
                if (HasKeyword(formK))
                    return true;
            }
            return false;
        }
        string TESForm.Name
        {
            get
            {
                // The zeroed 16-byte buffer is passed to virtual slot 0x170, and the returned
                // pointer is read as a string while the buffer is still allocated.
                using (NetScriptFramework.MemoryAllocation allocation = NetScriptFramework.Memory.Allocate(0x10))
                {
                    allocation.Zero();
                    var handle = InvokeVTableThisCall<TESForm>(0x170, allocation.Address);
                    return (handle != System.IntPtr.Zero ? NetScriptFramework.Memory.ReadString(handle, false, false) : null);
                }
            }
        }
        bool TESForm.PlayerKnows
        {
            get
            {
                // Virtual slot 0xB8 is called without arguments, and the result is converted with
                // ToBool.
                return NetScriptFramework._IntPtrExtensions.ToBool(InvokeVTableThisCall<TESForm>(0xB8, new NetScriptFramework.InvokeArgument[0]));
            }
        }
        TESBoundObject.Data TESBoundObject.BoundData
        {
            get
            {
                // Bound data is inline at 0x20, within the part that Cast places at offset 0.
                return NetScriptFramework.MemoryObject.FromAddress<TESBoundObject.Data>(Address + 0x20);
            }
        }
        BSFixedString TESFullName.Text
        {
            get
            {
                // Cast puts TESFullName at 0x30, so its text is 8 bytes in at 0x38 and is wrapped
                // in place.
                return NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(Address + 0x38);
            }
        }
        BSFixedString TESModel.ModelName
        {
            get
            {
                // The model part starts at 0x40 here, so ModelName is at 0x48 and the model fields
                // continue up to the 16-bit value at 0x62.
                return NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(Address + 0x48);
            }
        }
        BSResource.ID TESModel.Textures
        {
            get
            {
                // The pointer stored at 0x50 is followed, and the wrapper is built on its target.
                return NetScriptFramework.MemoryObject.FromAddress<BSResource.ID>(NetScriptFramework.Memory.ReadPointer(Address + 0x50, false));
            }
        }
        System.IntPtr TESModel.Addons
        {
            get
            {
                return NetScriptFramework.Memory.ReadPointer(Address + 0x58, false);
            }
        }
        ushort TESModel.NumTextures
        {
            get
            {
                // Two unsigned 16-bit values sit side by side at 0x60 and 0x62 and are read
                // independently.
                return NetScriptFramework.Memory.ReadUInt16(Address + 0x60, false);
            }
        }
        ushort TESModel.NumAddons
        {
            get
            {
                return NetScriptFramework.Memory.ReadUInt16(Address + 0x62, false);
            }
        }
        System.IntPtr TESModelTextureSwap.AlternateTextures
        {
            get
            {
                // The texture-swap data sits past the model fields: a raw pointer at 0x68 and a
                // signed 32-bit value at 0x70.
                return NetScriptFramework.Memory.ReadPointer(Address + 0x68, false);
            }
        }
        int TESModelTextureSwap.NumAlternateTextures
        {
            get
            {
                return NetScriptFramework.Memory.ReadInt32(Address + 0x70, false);
            }
        }
        BSFixedString TESTexture.TextureName
        {
            get
            {
                // TESIcon and TESTexture both start at 0x78, and the texture name is the inline
                // string 8 bytes in at 0x80.
                return NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(Address + 0x80);
            }
        }
        uint TESValueForm.ValueAmount
        {
            get
            {
                // TESValueForm starts at 0x88, and this unsigned 32-bit field is 8 bytes into it;
                // GoldValue does not read it but calls a native function instead.
                return NetScriptFramework.Memory.ReadUInt32(Address + 0x90, false);
            }
        }
        float TESWeightForm.WeightValue
        {
            get
            {
                // TESWeightForm starts at 0x98, so the float lives at 0xA0.
                return NetScriptFramework.Memory.ReadFloat(Address + 0xA0, false);
            }
            set
            {
                // The value is written straight into game memory with no range check, so negative
                // or NaN weights are stored as given.
                NetScriptFramework.Memory.WriteFloat(Address + 0xA0, value, false);
            }
        }
        BGSDestructibleObjectForm.DestructibleObjectData BGSDestructibleObjectForm.Data
        {
            get
            {
                // BGSDestructibleObjectForm starts at 0xA8; the pointer at 0xB0 is followed and
                // its target is wrapped.
                return NetScriptFramework.MemoryObject.FromAddress<BGSDestructibleObjectForm.DestructibleObjectData>(NetScriptFramework.Memory.ReadPointer(Address + 0xB0, false));
            }
        }
        TESIcon BGSMessageIcon.Icon
        {
            get
            {
                // BGSMessageIcon starts at 0xB8, so this icon is a second TESIcon nested inline at
                // 0xC0, separate from the one Cast places at 0x78.
                return NetScriptFramework.MemoryObject.FromAddress<TESIcon>(Address + 0xC0);
            }
        }
        BGSSoundDescriptorForm BGSPickupPutdownSounds.PickupSound
        {
            get
            {
                // BGSPickupPutdownSounds starts at 0xD0, with the pickup pointer at 0xD8 and the
                // putdown pointer at 0xE0, each followed and then wrapped.
                return NetScriptFramework.MemoryObject.FromAddress<BGSSoundDescriptorForm>(NetScriptFramework.Memory.ReadPointer(Address + 0xD8, false));
            }
        }
        BGSSoundDescriptorForm BGSPickupPutdownSounds.PutdownSound
        {
            get
            {
                return NetScriptFramework.MemoryObject.FromAddress<BGSSoundDescriptorForm>(NetScriptFramework.Memory.ReadPointer(Address + 0xE0, false));
            }
        }
        System.IntPtr BGSKeywordForm.Keywords
        {
            get
            {
                // BGSKeywordForm starts at 0xE8, and this raw pointer at 0xF0 is returned without
                // a wrapper.
                return NetScriptFramework.Memory.ReadPointer(Address + 0xF0, false);
            }
            set
            {
                // Only the pointer is written; the count at 0xF8 is a separate field, so a caller
                // replacing the array has to set Count as well to keep the two in step.
                NetScriptFramework.Memory.WritePointer(Address + 0xF0, value, false);
            }
        }
        int BGSKeywordForm.Count
        {
            get
            {
                return NetScriptFramework.Memory.ReadInt32(Address + 0xF8, false);
            }
            set
            {
                // The count is written as a plain signed 32-bit value, with no check against the
                // array and no rejection of negative numbers.
                NetScriptFramework.Memory.WriteInt32(Address + 0xF8, value, false);
            }
        }
        TESQualityForm.QualityEnum TESQualityForm.Quality
        {
            get
            {
                // TESQualityForm starts at 0x100, and the 32-bit value at 0x108 is cast to the
                // enum without validation.
                return (TESQualityForm.QualityEnum)NetScriptFramework.Memory.ReadInt32(Address + 0x108, false);
            }
        }
        uint TESDescription.FileOffset
        {
            get
            {
                // TESDescription starts at 0x110; this 32-bit field is at 0x118, and
                // DescriptionText is wrapped inline directly after it at 0x11C.
                return NetScriptFramework.Memory.ReadUInt32(Address + 0x118, false);
            }
        }
        BGSLocalizedStringDL TESDescription.DescriptionText
        {
            get
            {
                return NetScriptFramework.MemoryObject.FromAddress<BGSLocalizedStringDL>(Address + 0x11C);
            }
        }

        /// <summary>
        /// Gets the list containing all type infos that this object uses.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0xA1F); } }

        /// <summary>
        /// Returns a string that represents the underlying object.
        /// </summary>
        /// <returns>
        /// A string that represents the underlying object.
        /// </returns>
        public override string ToString()
        {
            // For example, editor id Foo, name Bar, form id 0x12 and files [A, B] produce the base
            // text followed by (Name: Foo `Bar`, FormId: 00000012, File: `B <- A`).
            System.Text.StringBuilder str = new System.Text.StringBuilder(128);
            int cnt = 0;
            str.Append(base.ToString());
            string xs = null;
            System.Text.StringBuilder sb = new System.Text.StringBuilder(128);
            TESForm f = this;
            string eid = f.EditorId;
            if (!string.IsNullOrEmpty(eid))
                sb.Append(eid);
            string dfn = f.Name;
            if (!string.IsNullOrEmpty(dfn))
            {
                if (sb.Length != 0) sb.Append(" ");
                sb.Append("`");
                sb.Append(dfn);
                sb.Append("`");
            }
            // The prefix and the comma separator appear only when an editor id or display name was
            // appended above.
            if (sb.Length != 0) { sb.Insert(0, "Name: "); sb.Append(", "); }
            sb.Append("FormId: ");
            sb.Append(f.FormId.ToString("X8"));
            var me = f.FormSourceFiles;
            if (me != null)
            {
                var fa = me.FileArray;
                if (fa != null)
                {
                    System.Collections.Generic.List<string> lst = new System.Collections.Generic.List<string>(4);
                    // Files whose name is null or empty are left out, so the File section can be
                    // omitted entirely.
                    foreach (TESFile k in (System.Collections.Generic.IEnumerable<TESFile>)fa)
                    {
                        var kn = k.Name;
                        if (!string.IsNullOrEmpty(kn))
                            lst.Add(kn);
                    }
                    // Reversing puts the last array entry first, and the names are joined with "
                    // <- ".
                    if (lst.Count > 1)
                        lst.Reverse();
                    if (lst.Count != 0)
                    {
                        sb.Append(", File: `");
                        sb.Append(string.Join(" <- ", lst));
                        sb.Append("`");
                    }
                }
            }
            xs = sb.ToString();
            // The FormId text is always present, so this branch always runs, cnt becomes 1, and
            // the closing parenthesis is appended.
            if (xs != null && xs.Length != 0)
            {
                str.Append(++cnt == 1 ? "(" : ", ");
                str.Append(xs);
            }
            if (cnt != 0)
                str.Append(")");
            return str.ToString();
        }

        /// <summary>
        /// Adds all objects of interest from this object to the crash log gatherer.
        /// </summary>
        /// <param name="gatherer">The gatherer.</param>
        public override void GatherObjectsForCrashLog(NetScriptFramework.InterestingCrashLogObjects gatherer)
        {
            // Only this object is registered with the gatherer; none of its component or
            // pointed-to objects are added.
            gatherer.Add(this);
        }

        /// <summary>
        /// Gets the address of the memory object as the specified type. This method does a safe type cast.
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <returns>
        /// The memory address.
        /// </returns>
        public override System.IntPtr Cast<T>()
        {
            // Each listed type maps to one offset added to Address. For example,
            // Cast<BGSKeywordForm>() on an object at A returns A + 0xE8, and an unlisted type
            // returns IntPtr.Zero.
            System.Type type = typeof(T);
            System.Nullable<int> offset = default(System.Nullable<int>);
            if (type == typeof(BGSApparatus)) offset = 0x0;
            if (type == typeof(TESObjectMISC)) offset = 0x0;
            if (type == typeof(TESBoundObject)) offset = 0x0;
            if (type == typeof(TESObject)) offset = 0x0;
            if (type == typeof(TESForm)) offset = 0x0;
            if (type == typeof(BaseFormComponent)) offset = 0x0;
            // Offsets rise in layout order; the pairs TESModelTextureSwap/TESModel at 0x40 and
            // TESIcon/TESTexture at 0x78 share a start, and the properties above read 8 bytes or
            // more past these values.
            if (type == typeof(TESFullName)) offset = 0x30;
            if (type == typeof(TESModelTextureSwap)) offset = 0x40;
            if (type == typeof(TESModel)) offset = 0x40;
            if (type == typeof(TESIcon)) offset = 0x78;
            if (type == typeof(TESTexture)) offset = 0x78;
            if (type == typeof(TESValueForm)) offset = 0x88;
            if (type == typeof(TESWeightForm)) offset = 0x98;
            if (type == typeof(BGSDestructibleObjectForm)) offset = 0xA8;
            if (type == typeof(BGSMessageIcon)) offset = 0xB8;
            if (type == typeof(BGSPickupPutdownSounds)) offset = 0xD0;
            if (type == typeof(BGSKeywordForm)) offset = 0xE8;
            if (type == typeof(TESQualityForm)) offset = 0x100;
            if (type == typeof(TESDescription)) offset = 0x110;
            if (offset.HasValue)
                return Address + offset.Value;
            return System.IntPtr.Zero;
        }
    }
}
