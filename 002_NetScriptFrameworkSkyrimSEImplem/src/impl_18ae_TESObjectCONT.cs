/*
 * Presents a container form in game memory through the TESObjectCONT interfaces. Each field is
 * read at a fixed byte offset from Address, and native game functions are called for values that
 * need game logic. Every component interface the form mixes in (container entries, full name,
 * model, weight, destructible data, sounds) sits at its own base offset. Cast<T> maps an interface
 * type to that base, so GoldValue and HasKeyword hand the right pointer to native code. Nothing is
 * cached: each getter reads live memory, so results follow whatever the game has written since the
 * last read.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Declares no fields of its own and implements interface members explicitly, so most members
    /// are reached only through an interface reference; all data comes from the native object at
    /// Address.
    /// </summary>
    internal sealed class impl_18ae_TESObjectCONT : VirtualObject, TESObjectCONT
    {
        TESFileContainer TESForm.FormSourceFiles
        {
            get
            {
                // Returns a view at Address + 8 instead of following a pointer, so the file
                // container is embedded in the form's own memory.
                return MemoryObject.FromAddress<TESFileContainer>(Address + 8);
            }
        }

        UInt32 TESForm.FormFlags
        {
            get
            {
                return Memory.ReadUInt32(Address + 16);
            }
        }

        UInt32 TESForm.FormId
        {
            get
            {
                return Memory.ReadUInt32(Address + 20);
            }
        }

        TESForm.InGameFormFlags TESForm.FormGameFlags
        {
            get
            {
                return (TESForm.InGameFormFlags)Memory.ReadUInt16(Address + 24);
            }
        }

        FormTypes TESForm.FormType
        {
            get
            {
                return (FormTypes)Memory.ReadUInt8(Address + 26);
            }
        }

        string TESForm.EditorId
        {
            get
            {
                // Calls a virtual function of the TESForm part through its vtable; a zero result
                // means there is no editor id, and null is returned instead of reading address
                // zero.
                IntPtr ptr = this.InvokeVTableThisCall<TESForm>(400);
                if (ptr == IntPtr.Zero)
                {
                    return null;
                }

                return Memory.ReadString(ptr);
            }
        }

        int TESForm.GoldValue
        {
            get
            {
                // Cast<TESForm> resolves to offset 0 for this class, so ptr equals Address; the
                // zero check stops a form with a zero Address from being passed to native code.
                IntPtr ptr = this.Cast<TESForm>();

                if (ptr == IntPtr.Zero)
                {
                    throw new NullReferenceException("this");
                }

                // Calls the native function at the address held in __VIDS.VID55288 with the form
                // pointer as its argument, then narrows the raw return value with ToInt32Safe.
                return Memory.InvokeCdecl(__VIDS.VID55288.Value, 0, 0, ptr).ToInt32Safe();

            }
        }

        bool TESForm.Has3D
        {
            get
            {
                return this.InvokeVTableThisCall<TESForm>(312).ToBool();
            }
        }

        public bool HasKeyword(BGSKeyword keyword)
        {
            // The form pointer is checked before the argument, so a zero-address form reports
            // NullReferenceException even when keyword is also null.
            IntPtr ptr = this.Cast<TESForm>();

            if (ptr == IntPtr.Zero)
            {
                throw new NullReferenceException("this");
            }
            if (keyword == null)
            {
                throw new ArgumentNullException("keyword");
            }

            // A keyword whose cast to BGSKeyword yields zero is reported as InvalidCastException
            // rather than passed to native code.
            IntPtr kw = keyword.Cast<BGSKeyword>();

            if (kw == IntPtr.Zero)
            {
                throw new InvalidCastException("keyword to BGSKeyword");
            }

            return Memory.InvokeCdecl(__VIDS.VID55289.Value, 0, 0, ptr, kw).ToBool();
        }

        public bool HasKeywordText(string keyword)
        {
            if (keyword == null)
            {
                throw new ArgumentNullException("keyword");
            }

            // KeywordCache.Get may yield several keywords for one text; the loop stops at the
            // first one the form has, and an empty result gives false. Each check goes through
            // HasKeyword, so its exceptions propagate.
            foreach (BGSKeyword kw in KeywordCache.Get(keyword))
            {
                if (HasKeyword(kw))
                {
                    return true;
                }
            }

            return false;
        }

        string TESForm.Name
        {
            get
            {
                // A 16-byte scratch block is allocated and zeroed, then passed to the virtual
                // call; the returned pointer is read as a string while still inside the using
                // block, before the allocation is released.
                using (MemoryAllocation mem = Memory.Allocate(16, 0, false))
                {
                    mem.Zero();

                    IntPtr ptr = this.InvokeVTableThisCall<TESForm>(368, mem.Address);
                    return ptr != IntPtr.Zero ? Memory.ReadString(ptr) : null;
                }
            }
        }

        bool TESForm.PlayerKnows
        {
            get
            {
                // Virtual call on the TESForm vtable; the raw return value is converted with
                // ToBool.
                return this.InvokeVTableThisCall<TESForm>(184).ToBool();
            }
        }

        TESBoundObject.Data TESBoundObject.BoundData
        {
            get
            {
                // Bound data is embedded at Address + 32, so the view aliases the form's own
                // memory.
                return MemoryObject.FromAddress<TESBoundObject.Data>(Address + 32);
            }
        }

        /// <summary>
        /// Raw pointer to the entry list, 8 bytes past the TESContainer base
        /// (Cast&lt;TESContainer&gt; gives Address + 48). The setter writes only the pointer and
        /// leaves the count alone, so callers must keep ContainerEntries and ContainerEntriesCount
        /// consistent.
        /// </summary>
        IntPtr TESContainer.ContainerEntries
        {
            get
            {
                return Memory.ReadPointer(Address + 56);
            }

            set
            {
                Memory.WritePointer(Address + 56, value);
            }
        }

        int TESContainer.ContainerEntriesCount
        {
            get
            {
                return Memory.ReadInt32(Address + 64);
            }

            set
            {
                Memory.WriteInt32(Address + 64, value);
            }
        }

        /// <summary>
        /// The index is checked against ContainerEntriesCount before the list pointer is read, so a
        /// negative or too-large index throws even when the list is zero. The list is read as an
        /// array of 8-byte pointers: for i = 2 the entry address comes from ptr + 16 and is wrapped
        /// as an Entry view.
        /// </summary>
        public TESContainer.Entry this[int i]
        {
            get
            {
                TESContainer thisptr = (TESContainer)this;

                if (i < 0 || i >= thisptr.ContainerEntriesCount)
                {
                    throw new IndexOutOfRangeException("i");
                }

                IntPtr ptr = thisptr.ContainerEntries;

                if (ptr == IntPtr.Zero)
                {
                    throw new NullReferenceException("TESContainer.ContainerEntries");
                }

                return MemoryObject.FromAddress<TESContainer.Entry>(Memory.ReadPointer(ptr + i * 8));
            }
        }

        BSFixedString TESFullName.Text
        {
            get
            {
                // TESFullName starts at Address + 72 (see Cast), and its text lies 8 bytes into
                // that part.
                return MemoryObject.FromAddress<BSFixedString>(Address + 80);
            }
        }

        BSFixedString TESModel.ModelName
        {
            get
            {
                return MemoryObject.FromAddress<BSFixedString>(Address + 96);
            }
        }

        BSResource.ID TESModel.Textures
        {
            get
            {
                // Unlike ModelName, which is embedded, Textures follows the pointer stored at
                // Address + 104.
                return MemoryObject.FromAddress<BSResource.ID>(Memory.ReadPointer(Address + 104));
            }
        }

        IntPtr TESModel.Addons
        {
            get
            {
                return Memory.ReadPointer(Address + 112);
            }
        }

        UInt16 TESModel.NumTextures
        {
            get
            {
                // NumTextures and NumAddons are 16-bit counts stored side by side at offsets 120
                // and 122.
                return Memory.ReadUInt16(Address + 120);
            }
        }

        UInt16 TESModel.NumAddons
        {
            get
            {
                return Memory.ReadUInt16(Address + 122);
            }
        }

        IntPtr TESModelTextureSwap.AlternateTextures
        {
            get
            {
                return Memory.ReadPointer(Address + 128);
            }
        }

        int TESModelTextureSwap.NumAlternateTextures
        {
            get
            {
                return Memory.ReadInt32(Address + 136);
            }
        }

        float TESWeightForm.WeightValue
        {
            get
            {
                // Weight is a float stored inline 8 bytes after the TESWeightForm base at Address
                // + 144; the setter writes straight into game memory.
                return Memory.ReadFloat(Address + 152);
            }

            set
            {
                Memory.WriteFloat(Address + 152, value);
            }
        }

        BGSDestructibleObjectForm.DestructibleObjectData BGSDestructibleObjectForm.Data
        {
            get
            {
                // Follows the pointer stored at Address + 168, 8 bytes past the
                // BGSDestructibleObjectForm base, so the view points wherever that field points.
                return MemoryObject.FromAddress<BGSDestructibleObjectForm.DestructibleObjectData>(
                    Memory.ReadPointer(Address + 168));
            }
        }

        TESObjectCONT.DataFlags TESObjectCONT.ContainerFlags
        {
            get
            {
                // A single byte at Address + 185 is cast to DataFlags.
                return (TESObjectCONT.DataFlags)Memory.ReadUInt8(Address + 185);
            }
        }

        BGSSoundDescriptorForm TESObjectCONT.OpenSound
        {
            get
            {
                // Open and close sounds are pointers at 192 and 200, past the BGSOpenCloseForm
                // base at Address + 176; each getter wraps whatever address is stored there.
                return MemoryObject.FromAddress<BGSSoundDescriptorForm>(Memory.ReadPointer(Address + 192));
            }
        }

        BGSSoundDescriptorForm TESObjectCONT.CloseSound
        {
            get
            {
                return MemoryObject.FromAddress<BGSSoundDescriptorForm>(Memory.ReadPointer(Address + 200));
            }
        }

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Looks up type information by this class's fixed numeric id in the framework's
                // game info.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6318u);
            }
        }

        /// <summary>
        /// Produces base.ToString() followed by a summary in parentheses, for example Name: Chest01
        /// `Chest`, FormId: 0001ABCD, File: `B &lt;- A`. The FormId part is always appended, so
        /// extra is never empty and the parentheses are always written.
        /// </summary>
        public override string ToString()
        {
            StringBuilder output = new StringBuilder(128);
            int count = 0;

            output.Append(base.ToString());

            string extra = null;

            {
                StringBuilder extraBuilder = new StringBuilder(128);
                TESForm ptr = (this as TESForm);

                string eid = ptr.EditorId;

                if (!String.IsNullOrEmpty(eid))
                {
                    extraBuilder.Append(eid);
                }

                string name = ptr.Name;

                if (!String.IsNullOrEmpty(name))
                {
                    if (extraBuilder.Length > 0)
                    {
                        extraBuilder.Append(" ");
                    }

                    extraBuilder.Append("`");
                    extraBuilder.Append(name);
                    extraBuilder.Append("`");
                }

                if (extraBuilder.Length > 0)
                {
                    // The "Name: " prefix is added only when an editor id or a display name was
                    // found; otherwise the text starts at FormId.
                    extraBuilder.Insert(0, "Name: ");
                    extraBuilder.Append(", ");
                }

                extraBuilder.Append("FormId: ");
                // FormId is printed as eight uppercase hex digits, so 0x1ABCD becomes 0001ABCD.
                extraBuilder.Append(ptr.FormId.ToString("X8"));

                var container = ptr.FormSourceFiles;

                if (container != null)
                {
                    var array = container.FileArray;

                    if (array != null)
                    {
                        List<string> parts = new List<string>(4);

                        foreach (var obj in array)
                        {
                            string mName = obj.Name;

                            if (!String.IsNullOrEmpty(mName))
                            {
                                parts.Add(mName);
                            }
                        }

                        // Empty names are dropped first, then the list is reversed so the last
                        // entry of FileArray prints first: [A, B] becomes B <- A.
                        if (parts.Count > 1)
                        {
                            parts.Reverse();
                        }

                        if (parts.Count > 0)
                        {
                            extraBuilder.Append(", File: `");
                            extraBuilder.Append(String.Join(" <- ", parts));
                            extraBuilder.Append("`");
                        }
                    }
                }

                extra = extraBuilder.ToString();
            }

            if (extra != null && extra.Length > 0)
            {
                // count makes the first appended section open the parenthesis; with only one
                // section here, that prefix is always "(".
                output.Append(++count == 1 ? "(" : ", ");
                output.Append(extra);
            }

            if (count > 0)
            {
                output.Append(")");
            }

            return output.ToString();
        }

        public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
        {
            // Only the form itself is added; its sounds, model data and container entries are not
            // gathered.
            gatherer.Add(this);
        }

        /// <summary>
        /// Maps each interface the form implements to the address of that part, e.g. with Address
        /// 0x1000, Cast&lt;TESContainer&gt; returns 0x1030 and Cast&lt;TESWeightForm&gt; 0x1090.
        /// TESForm and its base types start at offset 0. Any unlisted type gives IntPtr.Zero, which
        /// GoldValue and HasKeyword check for.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;

            if (type == typeof(TESObjectCONT))
            {
                offset = 0;
            }

            if (type == typeof(TESBoundAnimObject))
            {
                offset = 0;
            }

            if (type == typeof(TESBoundObject))
            {
                offset = 0;
            }

            if (type == typeof(TESObject))
            {
                offset = 0;
            }

            if (type == typeof(TESForm))
            {
                offset = 0;
            }

            if (type == typeof(BaseFormComponent))
            {
                offset = 0;
            }

            if (type == typeof(TESContainer))
            {
                offset = 48;
            }

            if (type == typeof(TESFullName))
            {
                offset = 72;
            }

            if (type == typeof(TESModelTextureSwap))
            {
                offset = 88;
            }

            // TESModel resolves to the same address as TESModelTextureSwap, so both views start at
            // Address + 88.
            if (type == typeof(TESModel))
            {
                offset = 88;
            }

            if (type == typeof(TESWeightForm))
            {
                offset = 144;
            }

            if (type == typeof(BGSDestructibleObjectForm))
            {
                offset = 160;
            }

            if (type == typeof(BGSOpenCloseForm))
            {
                offset = 176;
            }

            if (type == typeof(TESMagicCasterForm))
            {
                offset = 184;
            }

            // Both magic form parts share offset 184.
            if (type == typeof(TESMagicTargetForm))
            {
                offset = 184;
            }

            if (offset != null)
            {
                return Address + (int)offset;
            }

            return IntPtr.Zero;
        }
    }
}
