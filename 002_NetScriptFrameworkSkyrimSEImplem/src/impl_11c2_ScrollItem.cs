/*
 * Wraps a scroll form that lives in game memory as a managed object. Each interface member reads
 * or writes a fixed offset from the object's Address, or calls either a virtual-table slot or a
 * native routine reached through __VIDS. Cast<T> maps each implemented interface to its subobject
 * offset, and HasKeyword and the MenuDisplayObject setter use it to get the pointer that native
 * code expects. ToString builds its form text from the TESForm members: editor id, display name,
 * form id and source file chain. No managed state is kept, so every read goes back to memory and
 * reflects the game's current values.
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
    /// Every interface member is implemented explicitly, so callers reach it through an
    /// interface-typed reference. The ScrollItem, SpellItem, MagicItem, TESBoundObject, TESObject,
    /// TESForm and BaseFormComponent views all start at offset 0, as Cast&lt;T&gt; shows.
    /// </summary>
    [GameType(0x01408BB0, 0x1408BB0, 0)]
    internal sealed class impl_11c2_ScrollItem : VirtualObject, ScrollItem, SpellItem, MagicItem, TESBoundObject, TESObject, TESForm, BaseFormComponent, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, TESFullName, BGSKeywordForm, BGSEquipType, BGSMenuDisplayObject, TESDescription, TESModelTextureSwap, TESModel, BGSDestructibleObjectForm, BGSPickupPutdownSounds, TESWeightForm, TESValueForm
    {
        #region Fields
        #region Interface Fields
        #region TESForm
        TESFileContainer TESForm.FormSourceFiles
        {
            get
            {
                // Wraps the memory embedded at offset 0x8 itself rather than following a pointer
                // stored there. Compare EquipSlot, which reads a pointer first and wraps its
                // target.
                return MemoryObject.FromAddress<TESFileContainer>(this.Address + 0x8);
            }
        }
        uint TESForm.FormFlags
        {
            get
            {
                return Memory.ReadUInt32(this.Address + 0x10);
            }
        }
        uint TESForm.FormId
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
                // The 16-bit value is cast straight to the flags enum, so set bits with no named
                // enum member are kept in the result.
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
        #endregion

        #region BaseFormComponent

        #endregion

        #region TESBoundObject
        TESBoundObject.Data TESBoundObject.BoundData
        {
            get
            {
                return MemoryObject.FromAddress<TESBoundObject.Data>(this.Address + 0x20);
            }
        }
        #endregion

        #region TESObject

        #endregion

        #region TESFullName
        BSFixedString TESFullName.Text
        {
            get
            {
                return MemoryObject.FromAddress<BSFixedString>(this.Address + 0x38);
            }
        }
        #endregion

        #region BGSKeywordForm
        nint BGSKeywordForm.Keywords
        {
            get
            {
                // The keyword pointer at 0x48 is 8 bytes into the BGSKeywordForm subobject that
                // Cast<T> places at 0x40, and the count follows at 0x50. Each setter writes only
                // its own field, and nothing here keeps the pointer and the count consistent with
                // each other.
                return Memory.ReadPointer(this.Address + 0x48);
            }
            set
            {
                Memory.WritePointer(this.Address + 0x48, value);
            }
        }
        int BGSKeywordForm.Count
        {
            get
            {
                return Memory.ReadInt32(this.Address + 0x50);
            }
            set
            {
                Memory.WriteInt32(this.Address + 0x50, value);
            }
        }
        #endregion

        #region MagicItem
        BSTArray<ActiveEffect.EffectItem, BSTArrayHeapAllocator> MagicItem.Effects
        {
            get
            {
                // The array header is wrapped in place at 0x58, and HostileCount sits 0x18 bytes
                // later at 0x70.
                return MemoryObject.FromAddress<BSTArray<ActiveEffect.EffectItem, BSTArrayHeapAllocator>>(this.Address + 0x58);
            }
        }
        int MagicItem.HostileCount
        {
            get
            {
                return Memory.ReadInt32(this.Address + 0x70);
            }
        }
        EffectSetting MagicItem.AVEffectSetting
        {
            get
            {
                // Reads the pointer stored at 0x78 and wraps the object it points to, unlike
                // Effects, which wraps the field address itself.
                return MemoryObject.FromAddress<EffectSetting>(Memory.ReadPointer(this.Address + 0x78));
            }
        }
        int MagicItem.PreloadCount
        {
            get
            {
                return Memory.ReadInt32(this.Address + 0x80);
            }
        }
        BSTSmartPointer<QueuedFile, BSTSmartPointerIntrusiveRefCount<QueuedFile>> MagicItem.PreloadedItem
        {
            get
            {
                return MemoryObject.FromAddress<BSTSmartPointer<QueuedFile, BSTSmartPointerIntrusiveRefCount<QueuedFile>>>(this.Address + 0x88);
            }
        }
        #endregion

        #region BGSEquipType
        BGSEquipSlot BGSEquipType.EquipSlot
        {
            get
            {
                return MemoryObject.FromAddress<BGSEquipSlot>(Memory.ReadPointer(this.Address + 0x98));
            }
        }
        #endregion

        #region BGSMenuDisplayObject
        TESBoundObject BGSMenuDisplayObject.MenuDisplayObject
        {
            get
            {
                return MemoryObject.FromAddress<TESBoundObject>(Memory.ReadPointer(this.Address + 0xA8));
            }
            set
            {
                // Writing null clears the slot to zero. Otherwise the value's TESBoundObject
                // subobject address is stored, so if that Cast returns zero, zero is written as
                // well.
                Memory.WritePointer(this.Address + 0xA8, value == null ? IntPtr.Zero : ((IMemoryObject)value).Cast<TESBoundObject>());
            }
        }
        #endregion

        #region TESDescription
        uint TESDescription.FileOffset
        {
            get
            {
                return Memory.ReadUInt32(this.Address + 0xB8);
            }
        }
        BGSLocalizedStringDL TESDescription.DescriptionText
        {
            get
            {
                // The description text is wrapped in place at 0xBC, 4 bytes after FileOffset at
                // 0xB8. Both lie inside the TESDescription subobject, which starts at 0xB0.
                return MemoryObject.FromAddress<BGSLocalizedStringDL>(this.Address + 0xBC);
            }
        }
        #endregion

        #region SpellItem
        SpellItem.Data SpellItem.SpellData
        {
            get
            {
                return MemoryObject.FromAddress<SpellItem.Data>(this.Address + 0xC0);
            }
        }
        #endregion

        #region TESModel
        BSFixedString TESModel.ModelName
        {
            get
            {
                // TESModel and TESModelTextureSwap both start at 0xE8 in Cast<T>, so ModelName at
                // 0xF0 is 8 bytes into that shared subobject. The swap-only fields follow at 0x110
                // and 0x118.
                return MemoryObject.FromAddress<BSFixedString>(this.Address + 0xF0);
            }
        }
        BSResource.ID TESModel.Textures
        {
            get
            {
                // Follows the pointer at 0xF8. NumTextures at 0x108 is read on its own and is not
                // checked against this pointer.
                return MemoryObject.FromAddress<BSResource.ID>(Memory.ReadPointer(this.Address + 0xF8));
            }
        }
        nint TESModel.Addons
        {
            get
            {
                return Memory.ReadPointer(this.Address + 0x100);
            }
        }
        ushort TESModel.NumTextures
        {
            get
            {
                return Memory.ReadUInt16(this.Address + 0x108);
            }
        }
        ushort TESModel.NumAddons
        {
            get
            {
                return Memory.ReadUInt16(this.Address + 0x10A);
            }
        }
        #endregion

        #region TESModelTextureSwap
        nint TESModelTextureSwap.AlternateTextures
        {
            get
            {
                return Memory.ReadPointer(this.Address + 0x110);
            }
        }
        int TESModelTextureSwap.NumAlternateTextures
        {
            get
            {
                return Memory.ReadInt32(this.Address + 0x118);
            }
        }
        #endregion

        #region BGSDestructibleObjectForm
        BGSDestructibleObjectForm.DestructibleObjectData BGSDestructibleObjectForm.Data
        {
            get
            {
                return MemoryObject.FromAddress<BGSDestructibleObjectForm.DestructibleObjectData>(Memory.ReadPointer(this.Address + 0x128));
            }
        }
        #endregion

        #region BGSPickupPutdownSounds
        BGSSoundDescriptorForm BGSPickupPutdownSounds.PickupSound
        {
            get
            {
                return MemoryObject.FromAddress<BGSSoundDescriptorForm>(Memory.ReadPointer(this.Address + 0x138));
            }
        }
        BGSSoundDescriptorForm BGSPickupPutdownSounds.PutdownSound
        {
            get
            {
                return MemoryObject.FromAddress<BGSSoundDescriptorForm>(Memory.ReadPointer(this.Address + 0x140));
            }
        }
        #endregion

        #region TESWeightForm
        float TESWeightForm.WeightValue
        {
            get
            {
                // A 32-bit float at 0x150, which is 8 bytes into the TESWeightForm subobject at
                // 0x148.
                return Memory.ReadFloat(this.Address + 0x150);
            }
            set
            {
                Memory.WriteFloat(this.Address + 0x150, value);
            }
        }
        #endregion

        #region TESValueForm
        uint TESValueForm.ValueAmount
        {
            get
            {
                return Memory.ReadUInt32(this.Address + 0x160);
            }
        }
        #endregion
        #endregion

        #endregion

        #region Properties
        #region Interface Properties
        #region TESForm
        string TESForm.EditorId
        {
            get
            {
                // Calls TESForm virtual slot 0x190. A zero return means the form has no editor id,
                // so null is returned instead of reading from address zero.
                nint res = this.InvokeVTableThisCall<TESForm>(0x190);
                if (res == IntPtr.Zero)
                    return null;
                return Memory.ReadString(res);
            }
        }
        int TESForm.GoldValue
        {
            get
            {
                // The form pointer from Cast<TESForm> (offset 0 here) is checked first. The
                // routine at the __VIDS.VID55288 address is then invoked with 0, 0 and that
                // pointer, and its result is converted with ToInt32Safe.
                nint n = this.Cast<TESForm>();
                if (n == IntPtr.Zero)
                    throw new NullReferenceException("this");

                return Memory.InvokeCdecl(__VIDS.VID55288.Value, 0, 0, n).ToInt32Safe();
            }
        }
        bool TESForm.Has3D
        {
            get
            {
                // The value returned by virtual slot 0x138 is converted to a bool with ToBool.
                return this.InvokeVTableThisCall<TESForm>(0x138).ToBool();
            }
        }
        /// <summary>
        /// Checks if form has keyword. The parameter keyword has to cast to BGSKeyword internally or an exception is thrown.
        /// </summary>
        public bool HasKeyword(BGSKeyword keyword)
        {
            // The checks run in order: this pointer, null keyword, then keyword cast. Each failure
            // throws a different exception type before any native call is made.
            nint n = this.Cast<TESForm>();
            if (n == IntPtr.Zero)
                throw new NullReferenceException("this");
            if (keyword == null)
                throw new ArgumentNullException("keyword");
            nint keywordN = ((IMemoryObject)keyword).Cast<BGSKeyword>();
            if (keywordN == IntPtr.Zero)
                throw new InvalidCastException("keyword to BGSKeyword");

            // The routine at the __VIDS.VID55289 address receives the form pointer and the keyword
            // pointer after two zero arguments.
            return Memory.InvokeCdecl(__VIDS.VID55289.Value, 0, 0, n, keywordN).ToBool();
        }
        /// <summary>
        /// Checks if form has keyword text.
        /// </summary>
        public bool HasKeywordText(string keyword)
        {
            if (keyword == null)
                throw new ArgumentNullException("keyword");

            // Each keyword that KeywordCache.Get returns for the text is tested in turn, and the
            // loop stops at the first match. An empty result gives false without any native call.
            foreach (BGSKeyword k in KeywordCache.Get(keyword))
            {
                if (this.HasKeyword(k))
                    return true;
            }

            return false;
        }
        string TESForm.Name
        {
            get
            {
                // A zeroed 16-byte buffer is passed as the argument to virtual slot 0x170. The
                // returned string is read inside the using block, so the read happens before the
                // buffer is released.
                using (MemoryAllocation alloc = Memory.Allocate(0x10))
                {
                    alloc.Zero();

                    nint res = this.InvokeVTableThisCall<TESForm>(0x170, new InvokeArgument(alloc.Address));

                    return res != IntPtr.Zero ? Memory.ReadString(res) : null;
                }
            }
        }
        bool TESForm.PlayerKnows
        {
            get
            {
                // Virtual slot 0xB8 is called and its return value is converted to a bool.
                return this.InvokeVTableThisCall<TESForm>(0xB8).ToBool();
            }
        }
        #endregion

        #region BGSEquipType

        #endregion

        #region BGSDestructibleObjectForm

        #endregion

        #region TESWeightForm

        #endregion

        #region TESValueForm

        #endregion
        #endregion

        #region Class Properties
        /// <summary>
        /// Gets all information for this game type.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Looks up instance infos with 0x11c2, the same id that appears in the class name.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x11c2);
            }
        }
        #endregion
        #endregion

        #region Methods
        #region Class Methods
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder(128);
            // i counts the sections appended so far. The first section opens with "(", later ones
            // are preceded by ", ", and the closing ")" is added only when i is non-zero.
            int i = 0;

            sb.Append(base.ToString());

            string tmp = null;
            #region TESForm
            StringBuilder f = new StringBuilder(128);
            var form = (TESForm)this;

            // Builds the whole form description in f, then moves it into sb as one section.
            if (tmp == null)
            {
                string edid = form.EditorId;
                if (!String.IsNullOrEmpty(edid))
                    f.Append(edid);

                string fname = form.Name;
                if (!String.IsNullOrEmpty(fname))
                {
                    if (f.Length != 0)
                        f.Append(" ");

                    f.Append("`");
                    f.Append(fname);
                    f.Append("`");
                }

                if (f.Length != 0)
                {
                    // Example: editor id "EdA" and name "Name B" give "Name: EdA `Name B`, ". With
                    // neither present, no "Name: " prefix is added and f starts with "FormId: ".
                    f.Insert(0, "Name: ");
                    f.Append(", ");
                }

                f.Append("FormId: ");
                // X8 pads to eight uppercase hex digits; for example, form id 0x1A2B is written as
                // "00001A2B".
                f.Append(form.FormId.ToString("X8"));

                {
                    TESFileContainer fcont = form.FormSourceFiles;
                    if (fcont != null)
                    {
                        TESFileArray arr = fcont.FileArray;
                        if (arr != null)
                        {
                            List<string> fileList = new List<string>(4);

                            foreach (TESFile file in arr)
                            {
                                string name = file.Name;
                                // Files whose name is null or empty are skipped, so they never
                                // appear in the chain.
                                if (!String.IsNullOrEmpty(name))
                                    fileList.Add(name);
                            }

                            // The list is reversed so the last file in the array comes first: an
                            // array [A.esm, B.esp] is written as "File: `B.esp <- A.esm`".
                            if (fileList.Count > 1)
                                fileList.Reverse();

                            if (fileList.Count != 0)
                            {
                                f.Append(", File: `");
                                f.Append(String.Join(" <- ", fileList));
                                f.Append("`");
                            }
                        }
                    }
                }

                tmp = f.ToString();
                // f always holds at least the FormId text, so this section is always appended and
                // i becomes 1.
                if (tmp != null && tmp.Length != 0) { sb.Append(i++ == 0 ? "(" : ", "); sb.Append(tmp); }
            }
            #endregion

            if (i != 0)
                sb.Append(")");

            return sb.ToString();
        }
        public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
        {
            // Only this object itself is added to the crash-log gatherer.
            gatherer.Add(this);
        }
        /// <summary>
        /// Casts this object as another object.
        /// </summary>
        public override nint Cast<T>()
        {
            // Each listed interface maps to its subobject offset, and since the types differ, at
            // most one branch sets offset. Any unlisted type gives IntPtr.Zero, which HasKeyword
            // treats as a failed cast. Example: Cast<BGSKeywordForm>() on an object at 0x1000
            // returns 0x1040.
            Type t = typeof(T);
            int? offset = null;

            if (t == typeof(ScrollItem))
                offset = 0;
            if (t == typeof(SpellItem))
                offset = 0;
            if (t == typeof(MagicItem))
                offset = 0;
            if (t == typeof(TESBoundObject))
                offset = 0;
            if (t == typeof(TESObject))
                offset = 0;
            if (t == typeof(TESForm))
                offset = 0;
            if (t == typeof(BaseFormComponent))
                offset = 0;
            if (t == typeof(TESFullName))
                offset = 0x30;
            if (t == typeof(BGSKeywordForm))
                offset = 0x40;
            if (t == typeof(BGSEquipType))
                offset = 0x90;
            if (t == typeof(BGSMenuDisplayObject))
                offset = 0xA0;
            if (t == typeof(TESDescription))
                offset = 0xB0;
            // TESModelTextureSwap and TESModel share offset 0xE8, so both casts return the same
            // address.
            if (t == typeof(TESModelTextureSwap))
                offset = 0xE8;
            if (t == typeof(TESModel))
                offset = 0xE8;
            if (t == typeof(BGSDestructibleObjectForm))
                offset = 0x120;
            if (t == typeof(BGSPickupPutdownSounds))
                offset = 0x130;
            if (t == typeof(TESWeightForm))
                offset = 0x148;
            if (t == typeof(TESValueForm))
                offset = 0x158;

            return offset != null ? this.Address + offset.Value : IntPtr.Zero;
        }
        #endregion
        #endregion
    }
}
