/*
 * Presents the game object at Address as a TESFurniture and as each of its base interfaces. It
 * shares the form, model, keyword and activator layout up to offset 192 with other activator-based
 * types, then adds furniture data from offset 200. Properties read fixed offsets from Address,
 * follow stored pointers and wrap their targets, or call native code through the vtable or a
 * resolved address. Cast gives each interface's component offset, and GoldValue and HasKeyword use
 * it to get the pointer they pass to native code. ToString builds a label from EditorId, Name,
 * FormId and the source files. The class has no fields of its own, so every access reads live
 * memory.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using System.Text;
using System.Collections.Generic;
using System.Linq;
using NetScriptFramework.Tools;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1892_TESFurniture : VirtualObject, TESFurniture, TESObjectACTI, TESBoundAnimObject, TESBoundObject, TESObject, TESForm, BaseFormComponent, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, TESFullName, TESModelTextureSwap, TESModel, BGSDestructibleObjectForm, BGSOpenCloseForm, BGSKeywordForm, TESMagicTargetForm
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6290);
        /// <summary>
        /// Wraps the file container that lies inline at offset 8; ToString walks its FileArray to
        /// list the source files.
        /// </summary>
        TESFileContainer TESForm.FormSourceFiles => MemoryObject.FromAddress<TESFileContainer>(Address + 8);
        uint TESForm.FormFlags => Memory.ReadUInt32((IntPtr)(Address + 16));
        uint TESForm.FormId => Memory.ReadUInt32((IntPtr)(Address + 20));
        TESForm.InGameFormFlags TESForm.FormGameFlags => (TESForm.InGameFormFlags)Memory.ReadUInt16((IntPtr)(Address + 24));
        FormTypes TESForm.FormType => (FormTypes)Memory.ReadUInt8((IntPtr)(Address + 26));
        string TESForm.EditorId
        {
            get
            {
                // The vtable call returns a string pointer; zero yields null rather than an empty
                // string.
                var ret = InvokeVTableThisCall<TESForm>(400);
                if (ret == IntPtr.Zero)
                    return null;
                return Memory.ReadString((IntPtr)(ret), false);
            }
        }
        int TESForm.GoldValue
        {
            get
            {
                // Cast maps TESForm to offset 0, so this is zero only when Address is; that case
                // throws before native code is entered.
                var _this = this.Cast<TESForm>();
                if (_this == IntPtr.Zero)
                    throw new NullReferenceException("this");
                return Memory.InvokeCdecl(__VIDS.VID55288.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)_this).ToInt32Safe();
            }
        }
        bool TESForm.Has3D
        {
            get
            {
                return InvokeVTableThisCall<TESForm>(312).ToBool();
            }
        }

        /// <summary>
        /// Checks if this form has the specified keyword.
        /// </summary>
        /// <param name="keyword">The keyword to test for.</param>
        public bool HasKeyword(BGSKeyword keyword)
        {
            // The checks run in order, so native code only ever receives a nonzero form pointer
            // and a nonzero keyword pointer. A null keyword raises ArgumentNullException, and a
            // keyword with no BGSKeyword view raises InvalidCastException.
            var _this = this.Cast<TESForm>();
            if (_this == IntPtr.Zero)
                throw new NullReferenceException("this");
            else if (keyword == null)
                throw new ArgumentNullException("keyword");
            var _keyword = keyword.Cast<BGSKeyword>();
            if (_keyword == IntPtr.Zero)
                throw new InvalidCastException("keyword to BGSKeyword");
            return Memory.InvokeCdecl(__VIDS.VID55289.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)_this, (InvokeArgument)_keyword).ToBool();
        }

        /// <summary>
        /// Checks if this form contains any keywords with the specified editor ID.
        /// </summary>
        /// <param name="keyword">The keyword to test for.</param>
        public bool HasKeywordText(string keyword)
        {
            if (keyword == null)
                throw new ArgumentNullException("keyword");
            // The cache may return several keywords with this editor ID; the first one HasKeyword
            // accepts returns true, and an empty result returns false.
            var keywords = KeywordCache.Get(keyword);
            foreach (var k in keywords)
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
                // The zeroed 16-byte buffer is passed to the vtable call. The returned string is
                // read while the buffer still exists, because the using block releases the buffer
                // on exit.
                using (var str = Memory.Allocate(16, 0, false))
                {
                    str.Zero();
                    var ret = InvokeVTableThisCall<TESForm>(368, (IntPtr)(str.Address));
                    return ret == IntPtr.Zero ? null : Memory.ReadString((IntPtr)(ret), false);
                }
            }
        }
        bool TESForm.PlayerKnows
        {
            get
            {
                return InvokeVTableThisCall<TESForm>(184).ToBool();
            }
        }
        TESBoundObject.Data TESBoundObject.BoundData => MemoryObject.FromAddress<TESBoundObject.Data>(Address + 32);
        /// <summary>
        /// TESFullName starts at 48 in Cast, so its text at 56 is 8 bytes into it; likewise
        /// ModelName at 72 is 8 bytes into the model component at 64.
        /// </summary>
        BSFixedString TESFullName.Text => MemoryObject.FromAddress<BSFixedString>(Address + 56);
        BSFixedString TESModel.ModelName => MemoryObject.FromAddress<BSFixedString>(Address + 72);
        BSResource.ID TESModel.Textures => MemoryObject.FromAddress<BSResource.ID>((IntPtr)(Memory.ReadPointer((IntPtr)(Address + 80))));
        IntPtr TESModel.Addons => Memory.ReadPointer((IntPtr)(Address + 88));
        ushort TESModel.NumTextures => Memory.ReadUInt16((IntPtr)(Address + 96));
        ushort TESModel.NumAddons => Memory.ReadUInt16((IntPtr)(Address + 98));
        /// <summary>
        /// TESModelTextureSwap and TESModel share offset 64, so these fields at 104 and 112 come
        /// after the model fields.
        /// </summary>
        IntPtr TESModelTextureSwap.AlternateTextures => Memory.ReadPointer((IntPtr)(Address + 104));
        int TESModelTextureSwap.NumAlternateTextures => Memory.ReadInt32((IntPtr)(Address + 112));
        /// <summary>
        /// Offset 128 lies 8 bytes into the destructible component at 120; the pointer stored there
        /// is followed and its target wrapped.
        /// </summary>
        BGSDestructibleObjectForm.DestructibleObjectData BGSDestructibleObjectForm.Data => MemoryObject.FromAddress<BGSDestructibleObjectForm.DestructibleObjectData>((IntPtr)(Memory.ReadPointer((IntPtr)(Address + 128))));
        /// <summary>
        /// The array pointer is at 152 and the count at 160, which are 8 and 16 bytes into the
        /// keyword component at 144. Each setter writes one field only, so replacing the array also
        /// requires writing Count to keep them consistent.
        /// </summary>
        IntPtr BGSKeywordForm.Keywords
        {
            get
            {
                return Memory.ReadPointer((IntPtr)(Address + 152));
            }
            set
            {
                Memory.WritePointer((IntPtr)(Address + 152), value);
            }
        }
        int BGSKeywordForm.Count
        {
            get
            {
                return Memory.ReadInt32((IntPtr)(Address + 160));
            }
            set
            {
                Memory.WriteInt32((IntPtr)(Address + 160), value);
            }
        }
        /// <summary>
        /// Three activator pointers at 168, 176 and 184 are each followed and wrapped, and the
        /// activator flags follow as 16 bits at 192.
        /// </summary>
        BGSSoundDescriptorForm TESObjectACTI.SoundLoop => MemoryObject.FromAddress<BGSSoundDescriptorForm>((IntPtr)(Memory.ReadPointer((IntPtr)(Address + 168))));
        BGSSoundDescriptorForm TESObjectACTI.SoundActivate => MemoryObject.FromAddress<BGSSoundDescriptorForm>((IntPtr)(Memory.ReadPointer((IntPtr)(Address + 176))));
        TESWaterForm TESObjectACTI.WaterForm => MemoryObject.FromAddress<TESWaterForm>((IntPtr)(Memory.ReadPointer((IntPtr)(Address + 184))));
        TESObjectACTI.DataFlags TESObjectACTI.ActivatorFlags => (TESObjectACTI.DataFlags)Memory.ReadUInt16((IntPtr)(Address + 192));
        /// <summary>
        /// The entry point array is an inline BSTArray at offset 200, wrapped in place rather than
        /// reached through a pointer.
        /// </summary>
        BSTArray<TESFurniture.EntryPointData, BSTArrayHeapAllocator> TESFurniture.EntryPointDataArray => MemoryObject.FromAddress<BSTArray<TESFurniture.EntryPointData, BSTArrayHeapAllocator>>(Address + 200);
        /// <summary>
        /// The workbench data is wrapped in place at 224. The flags are a 32-bit read at 228, and
        /// the pointer at 232 is followed and wrapped as a SpellItem.
        /// </summary>
        TESFurniture.WorkBenchData TESFurniture.WorkBenchInfo => MemoryObject.FromAddress<TESFurniture.WorkBenchData>(Address + 224);
        TESFurniture.ActiveMarkerFlags TESFurniture.FurnitureFlags => (TESFurniture.ActiveMarkerFlags)Memory.ReadUInt32((IntPtr)(Address + 228));
        SpellItem TESFurniture.AssociatedForm => MemoryObject.FromAddress<SpellItem>((IntPtr)(Memory.ReadPointer((IntPtr)(Address + 232))));
        public override string ToString()
        {
            // Appends a parenthesized group to the base text. For EditorId Chair, no Name and
            // FormId 0x1A, the group is (Name: Chair, FormId: 0000001A), plus a File part when any
            // source file has a name.
            StringBuilder builder = new StringBuilder(128);
            int number = 0;
            builder.Append(base.ToString());
            {
                string value = null;
                    {
                        StringBuilder temp = new StringBuilder(128);
                        // Assigning this to a TESForm local gives access to the explicit interface
                        // members, which are not visible on the class type.
                        TESForm form_1890 = this;
                        {
                            var val = (((form_1890.EditorId)) as string);
                            if ((!(string.IsNullOrEmpty((val)))))
                            {
                                temp.Append(val);
                            }
                            
                        }
                        {
                            var val = (((form_1890.Name)) as string);
                            if ((!(string.IsNullOrEmpty((val)))))
                            {
                                // A space goes before the quoted name only when an editor ID was
                                // written first.
                                if ((temp.Length != 0))
                                {
                                    temp.Append(" ");
                                }
                                
                                temp.Append("`");
                                temp.Append(val);
                                temp.Append("`");
                            }
                            
                        }
                        // The prefix is inserted at the front once both parts are known, so it is
                        // left out when both are empty.
                        if ((temp.Length != 0))
                        {
                            temp.Insert(0, "Name: ");
                            temp.Append(", ");
                        }
                        
                        temp.Append("FormId: ");
                        // X8 pads to eight uppercase hex digits, so 0x1A prints as 0000001A.
                        temp.Append(form_1890.FormId.ToString("X8"));
                        {
                            TESFileContainer srcFilesStruct = form_1890.FormSourceFiles;
                            if ((((srcFilesStruct)) != null))
                            {
                                TESFileArray srcFiles = srcFilesStruct.FileArray;
                                if ((((srcFiles)) != null))
                                {
                                    // Empty file names are skipped. Two or more names are reversed
                                    // before joining with <-, so files A then B print as `B <- A`.
                                    List<string> list = new List<string>(4);
                                    foreach (TESFile file in srcFiles)
                                    {
                                        string fileName = file.Name;
                                        if ((!(string.IsNullOrEmpty((fileName)))))
                                        {
                                            list.Add(fileName);
                                        }
                                        
                                    }
                                    
                                    if ((list.Count > 1))
                                    {
                                        list.Reverse();
                                    }
                                    
                                    if ((list.Count != 0))
                                    {
                                        temp.Append(", File: `");
                                        temp.Append(string.Join(" <- ", list));
                                        temp.Append("`");
                                    }
                                    
                                }
                                
                            }
                            
                        }
                        value = temp.ToString();
                    }
                    
                    // value always contains FormId:, so the group is always opened here and closed
                    // below.
                    if ((value != null && value.Length != 0))
                    {
                        builder.Append((++number == 1) ? "(" : ", ");
                        builder.Append(value);
                    }
                    
            }
            if ((number != 0))
            {
                builder.Append(")");
            }
            
            return builder.ToString();
        }
        
        public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
        {
            // Only this object is added to the gatherer.
            gatherer.Add(this);
        }
        
        public override IntPtr Cast<T>()
        {
            // Only exact type matches get an offset, and unlisted types return IntPtr.Zero.
            // TESModel and TESModelTextureSwap both map to 64, and the last mapped component is
            // TESMagicTargetForm at 168; for example, Cast<TESFullName>() returns Address + 48.
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(TESFurniture))
                offset = 0;
            if (type == typeof(TESObjectACTI))
                offset = 0;
            if (type == typeof(TESBoundAnimObject))
                offset = 0;
            if (type == typeof(TESBoundObject))
                offset = 0;
            if (type == typeof(TESObject))
                offset = 0;
            if (type == typeof(TESForm))
                offset = 0;
            if (type == typeof(BaseFormComponent))
                offset = 0;
            if (type == typeof(TESFullName))
                offset = 48;
            if (type == typeof(TESModelTextureSwap))
                offset = 64;
            if (type == typeof(TESModel))
                offset = 64;
            if (type == typeof(BGSDestructibleObjectForm))
                offset = 120;
            if (type == typeof(BGSOpenCloseForm))
                offset = 136;
            if (type == typeof(BGSKeywordForm))
                offset = 144;
            if (type == typeof(TESMagicTargetForm))
                offset = 168;
            if (offset.HasValue)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
