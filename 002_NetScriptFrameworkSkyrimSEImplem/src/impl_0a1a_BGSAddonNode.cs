/*
 * Exposes a game object that lives in native memory through a set of C# interfaces. Each property
 * is read straight from a fixed offset past Address, or obtained by calling a virtual-table slot
 * or a cdecl function resolved through __VIDS. Components stored inline are wrapped in place with
 * MemoryObject.FromAddress, while fields holding pointers are read first and then wrapped. Cast
 * maps each implemented interface to the byte offset of that part inside the object, and the
 * native calls pass that adjusted pointer as their this argument. ToString combines the editor id,
 * display name, form id and source file names into one readable label.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Defines a class for the object type `BGSAddonNode`.
    /// </summary>
    internal sealed class impl_0a1a_BGSAddonNode : NetScriptFramework.VirtualObject, BGSAddonNode, TESBoundObject, TESObject, TESForm, BaseFormComponent, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>, TESModelTextureSwap, TESModel
    {
        /// <summary>
        /// The container is embedded at offset 0x8, so the wrapper points into this object itself
        /// rather than following a stored pointer.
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
                return NetScriptFramework.Memory.ReadUInt32(Address + 0x10, false);
            }
        }
        /// <summary>
        /// FormFlags and FormId are adjacent 32-bit fields at 0x10 and 0x14; ToString prints this
        /// form id as eight hex digits.
        /// </summary>
        uint TESForm.FormId
        {
            get
            {
                return NetScriptFramework.Memory.ReadUInt32(Address + 0x14, false);
            }
        }
        /// <summary>
        /// The 16-bit value at 0x18 is cast to the flags enum without any check, so bits with no
        /// named member are kept as they are.
        /// </summary>
        TESForm.InGameFormFlags TESForm.FormGameFlags
        {
            get
            {
                return (TESForm.InGameFormFlags)NetScriptFramework.Memory.ReadUInt16(Address + 0x18, true);
            }
        }
        /// <summary>
        /// FormType is a single byte at 0x1A, directly after the 16-bit game flags, and any byte
        /// value is cast to FormTypes unchecked.
        /// </summary>
        FormTypes TESForm.FormType
        {
            get
            {
                return (FormTypes)NetScriptFramework.Memory.ReadUInt8(Address + 0x1A, true);
            }
        }
        string TESForm.EditorId
        {
            get
            {
                // Virtual slot 0x190 is called with no arguments. A zero result becomes null
                // instead of a read from address zero, and ToString's IsNullOrEmpty check relies
                // on that.
                System.IntPtr result = InvokeVTableThisCall<TESForm>(0x190, new NetScriptFramework.InvokeArgument[0]);
                return (result == System.IntPtr.Zero ? null : NetScriptFramework.Memory.ReadString(result, false, false));
            }
        }
        int TESForm.GoldValue
        {
            get
            {
                // Cast<TESForm> is offset 0 for this type, so the result is zero only when Address
                // itself is zero, and that case throws before any native call.
                System.IntPtr @this = Cast<TESForm>();
                if (@this == System.IntPtr.Zero)
                    throw new System.NullReferenceException("this");
                // Two leading zero arguments come before the form pointer in the native call, and
                // the returned value is converted to int with ToInt32Safe.
                return NetScriptFramework._IntPtrExtensions.ToInt32Safe(NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID55288.Value, new NetScriptFramework.InvokeArgument[] { 0, 0, @this }));
            }
        }
        bool TESForm.Has3D
        {
            get
            {
                // Virtual slot 0x138 is called with no arguments, and its return value is turned
                // into a bool by ToBool.
                return NetScriptFramework._IntPtrExtensions.ToBool(InvokeVTableThisCall<TESForm>(0x138, new NetScriptFramework.InvokeArgument[0]));
            }
        }
        public bool HasKeyword(BGSKeyword keyword)
        {
            // The checks run in a fixed order: this object, then a null keyword, then whether the
            // keyword casts to BGSKeyword. Each failure throws a different exception before the
            // native function is reached.
            System.IntPtr @this = Cast<TESForm>();
            if (@this == System.IntPtr.Zero)
                throw new System.NullReferenceException("this");
            if (keyword == null)
                throw new System.ArgumentNullException("keyword");
            System.IntPtr other = ((NetScriptFramework.IMemoryObject)keyword).Cast<BGSKeyword>();
            if (other == System.IntPtr.Zero)
                throw new System.InvalidCastException("keyword to BGSKeyword");
            // Two zeros, this form's pointer and the keyword's pointer are passed to the native
            // function, and its result is read as a bool.
            return NetScriptFramework._IntPtrExtensions.ToBool(NetScriptFramework.Memory.InvokeCdecl(NetScriptFramework.SkyrimSE.__VIDS.VID55289.Value, new NetScriptFramework.InvokeArgument[] { 0, 0, @this, other }));
        }
        public bool HasKeywordText(string keyword)
        {
            if (keyword == null)
                throw new System.ArgumentNullException("keyword");
            // Each keyword the cache returns for the text is tested in turn, and the loop stops at
            // the first match, so an empty result yields false. HasKeyword can still throw for a
            // cached entry whose cast fails.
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
                // A zeroed 16-byte buffer is the single argument to virtual slot 0x170. The string
                // is read before the using block ends and frees that buffer.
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
                // Virtual slot 0xB8 is called with no arguments, and its result is converted with
                // ToBool.
                return NetScriptFramework._IntPtrExtensions.ToBool(InvokeVTableThisCall<TESForm>(0xB8, new NetScriptFramework.InvokeArgument[0]));
            }
        }
        TESBoundObject.Data TESBoundObject.BoundData
        {
            get
            {
                // Bound data is inline at 0x20, inside the part of the object that Cast places at
                // offset 0.
                return NetScriptFramework.MemoryObject.FromAddress<TESBoundObject.Data>(Address + 0x20);
            }
        }
        BSFixedString TESModel.ModelName
        {
            get
            {
                // Cast puts the TESModel part at 0x30, so its fields start 8 bytes in: ModelName
                // here, pointers at 0x40 and 0x48, and two 16-bit values at 0x50 and 0x52.
                return NetScriptFramework.MemoryObject.FromAddress<BSFixedString>(Address + 0x38);
            }
        }
        BSResource.ID TESModel.Textures
        {
            get
            {
                // Unlike ModelName, this reads the pointer stored at 0x40 and wraps whatever it
                // points to.
                return NetScriptFramework.MemoryObject.FromAddress<BSResource.ID>(NetScriptFramework.Memory.ReadPointer(Address + 0x40, false));
            }
        }
        System.IntPtr TESModel.Addons
        {
            get
            {
                // The pointer is returned raw with no wrapper, and the 16-bit value at 0x52 is
                // read on its own by NumAddons.
                return NetScriptFramework.Memory.ReadPointer(Address + 0x48, false);
            }
        }
        ushort TESModel.NumTextures
        {
            get
            {
                return NetScriptFramework.Memory.ReadUInt16(Address + 0x50, false);
            }
        }
        ushort TESModel.NumAddons
        {
            get
            {
                return NetScriptFramework.Memory.ReadUInt16(Address + 0x52, false);
            }
        }
        System.IntPtr TESModelTextureSwap.AlternateTextures
        {
            get
            {
                // The texture-swap fields follow the TESModel fields: a raw pointer at 0x58 and a
                // signed 32-bit value at 0x60.
                return NetScriptFramework.Memory.ReadPointer(Address + 0x58, false);
            }
        }
        int TESModelTextureSwap.NumAlternateTextures
        {
            get
            {
                return NetScriptFramework.Memory.ReadInt32(Address + 0x60, false);
            }
        }
        int BGSAddonNode.Index
        {
            get
            {
                // The fields specific to this type come after both model components: a 32-bit
                // value at 0x68, a pointer at 0x70 and inline data at 0x78.
                return NetScriptFramework.Memory.ReadInt32(Address + 0x68, false);
            }
        }
        BGSSoundDescriptorForm BGSAddonNode.Sound
        {
            get
            {
                // The pointer at 0x70 is read and wrapped as a sound descriptor form.
                return NetScriptFramework.MemoryObject.FromAddress<BGSSoundDescriptorForm>(NetScriptFramework.Memory.ReadPointer(Address + 0x70, false));
            }
        }
        BGSAddonNode.AddonData BGSAddonNode.Data
        {
            get
            {
                // The data block is wrapped in place at 0x78 rather than through a pointer.
                return NetScriptFramework.MemoryObject.FromAddress<BGSAddonNode.AddonData>(Address + 0x78);
            }
        }

        /// <summary>
        /// Gets the list containing all type infos that this object uses.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0xA1A); } }

        /// <summary>
        /// Returns a string that represents the underlying object.
        /// </summary>
        /// <returns>
        /// A string that represents the underlying object.
        /// </returns>
        public override string ToString()
        {
            // The label is the base text followed by a parenthesised part. For example, editor id
            // Foo, name Bar, form id 0x1A2B and files [A, B] give (Name: Foo `Bar`, FormId:
            // 00001A2B, File: `B <- A`).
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
            // The "Name: " prefix and its trailing comma are added only when an editor id or
            // display name was found; otherwise the section starts at FormId.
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
                    // Null or empty file names are skipped, so the list can be shorter than the
                    // array, or empty.
                    foreach (TESFile k in (System.Collections.Generic.IEnumerable<TESFile>)fa)
                    {
                        var kn = k.Name;
                        if (!string.IsNullOrEmpty(kn))
                            lst.Add(kn);
                    }
                    // The collected names are reversed before joining, so the last file in the
                    // array is printed first.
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
            // sb always holds at least the FormId text, so cnt always reaches 1 here and the
            // closing parenthesis is always added.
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
            // Only this object itself is added; none of its components or referenced forms are
            // gathered.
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
            // Each check is a separate if, but the listed types are all distinct, so at most one
            // matches. For example, Cast<TESModel>() on an object at A gives A + 0x30, and any
            // unlisted type gives IntPtr.Zero.
            System.Type type = typeof(T);
            System.Nullable<int> offset = default(System.Nullable<int>);
            if (type == typeof(BGSAddonNode)) offset = 0x0;
            if (type == typeof(TESBoundObject)) offset = 0x0;
            if (type == typeof(TESObject)) offset = 0x0;
            if (type == typeof(TESForm)) offset = 0x0;
            if (type == typeof(BaseFormComponent)) offset = 0x0;
            // TESModelTextureSwap and TESModel share offset 0x30, which matches the model fields
            // read from 0x38 onward.
            if (type == typeof(TESModelTextureSwap)) offset = 0x30;
            if (type == typeof(TESModel)) offset = 0x30;
            if (offset.HasValue)
                return Address + offset.Value;
            return System.IntPtr.Zero;
        }
    }
}
