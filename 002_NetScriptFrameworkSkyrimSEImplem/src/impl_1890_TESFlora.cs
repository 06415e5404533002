/*
 * Presents the game object at Address as a TESFlora and as each of its base interfaces. Every
 * property either reads a value at a fixed byte offset from Address, follows a stored pointer and
 * wraps its target, or calls native code through the vtable or a resolved function address. Cast
 * maps each interface to the offset of its component inside the object. GoldValue and HasKeyword
 * use Cast to get the pointer they pass to native code. HasKeywordText builds on HasKeyword, and
 * ToString combines EditorId, Name, FormId and the source files into one label. The class has no
 * fields of its own, so each access reads memory again.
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
    internal sealed class impl_1890_TESFlora : VirtualObject, TESFlora, TESObjectACTI, TESBoundAnimObject, TESBoundObject, TESObject, TESForm, BaseFormComponent, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, TESFullName, TESModelTextureSwap, TESModel, BGSDestructibleObjectForm, BGSOpenCloseForm, BGSKeywordForm, TESMagicTargetForm, TESProduceForm
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6288);
        /// <summary>
        /// Wraps the file container that lies inline at offset 8, without reading a pointer;
        /// ToString walks its FileArray to list source files.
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
                // The vtable call returns a pointer to a string; a zero pointer yields null rather
                // than an empty string.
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
                // Cast maps TESForm to offset 0, so this is Address itself and is zero only when
                // Address is zero; that case throws before any native code runs.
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
            // The checks run in a fixed order: a zero form pointer is reported first, then a null
            // keyword, then a keyword that has no BGSKeyword view. Native code therefore gets two
            // nonzero pointers.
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
            // Several keywords may share one editor ID, so each cached match is tested until
            // HasKeyword succeeds; an empty result returns false.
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
                // A zeroed 16-byte native buffer goes to the vtable call as an argument. The
                // returned pointer is read into a managed string inside the using block, before
                // the buffer is released.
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
        /// Cast places TESFullName at 48, so its text at 56 lies 8 bytes into that component.
        /// </summary>
        BSFixedString TESFullName.Text => MemoryObject.FromAddress<BSFixedString>(Address + 56);
        /// <summary>
        /// The model component starts at 64, so ModelName at 72, the texture pointer at 80 and the
        /// addon pointer at 88 sit 8, 16 and 24 bytes into it.
        /// </summary>
        BSFixedString TESModel.ModelName => MemoryObject.FromAddress<BSFixedString>(Address + 72);
        BSResource.ID TESModel.Textures => MemoryObject.FromAddress<BSResource.ID>((IntPtr)(Memory.ReadPointer((IntPtr)(Address + 80))));
        IntPtr TESModel.Addons => Memory.ReadPointer((IntPtr)(Address + 88));
        ushort TESModel.NumTextures => Memory.ReadUInt16((IntPtr)(Address + 96));
        ushort TESModel.NumAddons => Memory.ReadUInt16((IntPtr)(Address + 98));
        /// <summary>
        /// TESModelTextureSwap shares offset 64 with TESModel in Cast, so these fields at 104 and
        /// 112 come after the model fields in the same block.
        /// </summary>
        IntPtr TESModelTextureSwap.AlternateTextures => Memory.ReadPointer((IntPtr)(Address + 104));
        int TESModelTextureSwap.NumAlternateTextures => Memory.ReadInt32((IntPtr)(Address + 112));
        BGSDestructibleObjectForm.DestructibleObjectData BGSDestructibleObjectForm.Data => MemoryObject.FromAddress<BGSDestructibleObjectForm.DestructibleObjectData>((IntPtr)(Memory.ReadPointer((IntPtr)(Address + 128))));
        /// <summary>
        /// BGSKeywordForm starts at 144, so the array pointer is at +8 and the count at +16. The
        /// setter writes only the pointer; Count lives separately at 160, so replacing the array
        /// leaves the two out of step unless Count is written too.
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
        BGSSoundDescriptorForm TESObjectACTI.SoundLoop => MemoryObject.FromAddress<BGSSoundDescriptorForm>((IntPtr)(Memory.ReadPointer((IntPtr)(Address + 168))));
        BGSSoundDescriptorForm TESObjectACTI.SoundActivate => MemoryObject.FromAddress<BGSSoundDescriptorForm>((IntPtr)(Memory.ReadPointer((IntPtr)(Address + 176))));
        TESWaterForm TESObjectACTI.WaterForm => MemoryObject.FromAddress<TESWaterForm>((IntPtr)(Memory.ReadPointer((IntPtr)(Address + 184))));
        TESObjectACTI.DataFlags TESObjectACTI.ActivatorFlags => (TESObjectACTI.DataFlags)Memory.ReadUInt16((IntPtr)(Address + 192));
        /// <summary>
        /// TESProduceForm starts at 200, so the harvest sound pointer at 208 and the produce item
        /// pointer at 216 are 8 and 16 bytes into it.
        /// </summary>
        BGSSoundDescriptorForm TESProduceForm.HarvestSound => MemoryObject.FromAddress<BGSSoundDescriptorForm>((IntPtr)(Memory.ReadPointer((IntPtr)(Address + 208))));
        TESBoundObject TESProduceForm.ProduceItem => MemoryObject.FromAddress<TESBoundObject>((IntPtr)(Memory.ReadPointer((IntPtr)(Address + 216))));
        /// <summary>
        /// Each access builds a new four-element view of signed bytes that starts at 224.
        /// </summary>
        FixedMemoryArray<sbyte> TESProduceForm.ProduceChance => new FixedMemoryArray<sbyte>(new ArrayHandlers.MemoryArrayTypeHandler_Int8(), (IntPtr)(Address + 224), 4);
        public override string ToString()
        {
            // Appends a parenthesized group to the base text. For EditorId Foo, Name Bar, FormId
            // 0x14 and files A then B, the group is (Name: Foo `Bar`, FormId: 00000014, File: `B
            // <- A`).
            StringBuilder builder = new StringBuilder(128);
            int number = 0;
            builder.Append(base.ToString());
            {
                string value = null;
                    {
                        StringBuilder temp = new StringBuilder(128);
                        // Assigning this to a TESForm local gives access to the explicit interface
                        // members EditorId, Name, FormId and FormSourceFiles, which cannot be
                        // called on the class type.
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
                                if ((temp.Length != 0))
                                {
                                    temp.Append(" ");
                                }
                                
                                temp.Append("`");
                                temp.Append(val);
                                temp.Append("`");
                            }
                            
                        }
                        // The Name: prefix is inserted only after both parts are known, so it is
                        // left out when both are empty.
                        if ((temp.Length != 0))
                        {
                            temp.Insert(0, "Name: ");
                            temp.Append(", ");
                        }
                        
                        temp.Append("FormId: ");
                        temp.Append(form_1890.FormId.ToString("X8"));
                        {
                            TESFileContainer srcFilesStruct = form_1890.FormSourceFiles;
                            if ((((srcFilesStruct)) != null))
                            {
                                TESFileArray srcFiles = srcFilesStruct.FileArray;
                                if ((((srcFiles)) != null))
                                {
                                    // Files with empty names are skipped. With two or more names
                                    // the list is reversed, so the last file in the array is
                                    // printed first.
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
                    
                    // FormId: is always appended, so value is never empty here and the group is
                    // always opened and then closed below.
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
            gatherer.Add(this);
        }
        
        public override IntPtr Cast<T>()
        {
            // Each check compares the exact type, and any type not listed returns IntPtr.Zero.
            // GoldValue and HasKeyword treat that result as a failure. For example,
            // Cast<BGSKeywordForm>() returns Address + 144.
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(TESFlora))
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
            if (type == typeof(TESProduceForm))
                offset = 200;
            if (offset.HasValue)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
