/*
 * Presents a native book form as a managed TESObjectBOOK by reading and, for a few fields, writing
 * memory at fixed offsets from its base address. Each component interface has a sub-object whose
 * start is given by Cast, and the component's fields lie at small offsets inside it, usually 8
 * bytes in. The flag helpers IsRead, IsSpellBook and IsSkillBook decode BookData on every call.
 * Keyword checks and the gold value call native functions through __VIDS ids, and EditorId, Has3D,
 * Name and PlayerKnows call virtual functions by slot. ToString combines EditorId, Name, FormId
 * and the source files into one label.
 */
#pragma warning disable CS1591, CS0108
using System;
using System.Text;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_18ab_TESObjectBOOK : VirtualObject, TESObjectBOOK
    {
        /// <summary>
        /// The header layout matches the other forms: an embedded file container at 8, flags at 16,
        /// the id at 20, 16-bit game flags at 24 and the type byte at 26.
        /// </summary>
        TESFileContainer TESForm.FormSourceFiles
        {
            get
            {
                return (TESFileContainer)MemoryObject.FromAddress<TESFileContainer>((IntPtr)base.Address + 8);
            }
        }

        UInt32 TESForm.FormFlags
        {
            get
            {
                return (UInt32)Memory.ReadUInt32((IntPtr)base.Address + 16, false);
            }
        }

        UInt32 TESForm.FormId
        {
            get
            {
                return (UInt32)Memory.ReadUInt32((IntPtr)base.Address + 20, false);
            }
        }

        TESForm.InGameFormFlags TESForm.FormGameFlags
        {
            get
            {
                return (TESForm.InGameFormFlags)Memory.ReadUInt16((IntPtr)base.Address + 24, false);
            }
        }

        FormTypes TESForm.FormType
        {
            get
            {
                return (FormTypes)Memory.ReadUInt8((IntPtr)base.Address + 26, false);
            }
        }

        string TESForm.EditorId
        {
            get
            {
                IntPtr v = base.InvokeVTableThisCall<TESForm>(400);
                // A zero pointer from the virtual call means no editor id, and null is returned.
                if (v == IntPtr.Zero)
                {
                    return null;
                }

                return Memory.ReadString(v, false, false);
            }
        }

        Int32 TESForm.GoldValue
        {
            get
            {
                // The TESForm view is at offset 0, so the exception fires only for a zero base
                // address. The native result is narrowed with ToInt32Safe.
                IntPtr obj = this.Cast<TESForm>();
                if (obj == IntPtr.Zero) throw new NullReferenceException("this");
                return Memory.InvokeCdecl(__VIDS.VID55288.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)obj).ToInt32Safe();
            }
        }

        Boolean TESForm.Has3D
        {
            get
            {
                return base.InvokeVTableThisCall<TESForm>(312).ToBool();
            }
        }

        public Boolean HasKeyword(BGSKeyword keyword)
        {
            // A null keyword and a keyword that fails its Cast to BGSKeyword throw different
            // exceptions before the native function is called.
            IntPtr obj = this.Cast<TESForm>();
            if (obj == IntPtr.Zero) throw new NullReferenceException("this");
            if (keyword == null) throw new ArgumentNullException("keyword");
            IntPtr __a1 = keyword.Cast<BGSKeyword>();
            if (__a1 == IntPtr.Zero) throw new InvalidCastException("keyword to BGSKeyword");
            return Memory.InvokeCdecl(__VIDS.VID55289.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)obj, (InvokeArgument)__a1).ToBool();
        }

        public Boolean HasKeywordText(string keyword)
        {
            // Each keyword the cache returns for the text is tried in turn through HasKeyword. The
            // first hit returns true, and an empty set returns false.
            if (keyword == null) throw new ArgumentNullException("keyword");
            foreach (BGSKeyword kw in KeywordCache.Get(keyword))
            {
                if (this.HasKeyword(kw)) return true;
            }
            return false;
        }

        string TESForm.Name
        {
            get
            {
                // The virtual call receives a zeroed 16-byte buffer. The string is read before the
                // using block frees that buffer.
                using (MemoryAllocation allocation = Memory.Allocate(16, 0))
                {
                    allocation.Zero();
                    IntPtr __res = base.InvokeVTableThisCall<TESForm>(368, allocation.Address);
                    return __res != IntPtr.Zero ? (string)Memory.ReadString(__res, false, false) : null;
                }
            }
        }

        Boolean TESForm.PlayerKnows
        {
            get
            {
                return base.InvokeVTableThisCall<TESForm>(184).ToBool();
            }
        }

        TESBoundObject.Data TESBoundObject.BoundData
        {
            get
            {
                // Bound data is embedded at 32, right after the form header and ahead of the first
                // component, TESFullName, at 0x30.
                return (TESBoundObject.Data)MemoryObject.FromAddress<TESBoundObject.Data>((IntPtr)base.Address + 32);
            }
        }

        BSFixedString TESFullName.Text
        {
            get
            {
                // TESFullName begins at 0x30 and its string is embedded 8 bytes in: 0x30 + 8 = 56.
                return (BSFixedString)MemoryObject.FromAddress<BSFixedString>((IntPtr)base.Address + 56);
            }
        }

        BSFixedString TESModel.ModelName
        {
            get
            {
                // TESModel begins at 0x40, so the model name is at 0x40 + 8 = 72. The texture
                // pointer, addon pointer and the two 16-bit counts follow at 80, 88, 96 and 98.
                return (BSFixedString)MemoryObject.FromAddress<BSFixedString>((IntPtr)base.Address + 72);
            }
        }

        BSResource.ID TESModel.Textures
        {
            get
            {
                return (BSResource.ID)MemoryObject.FromAddress<BSResource.ID>(Memory.ReadPointer((IntPtr)base.Address + 80, false));
            }
        }

        IntPtr TESModel.Addons
        {
            get
            {
                return (IntPtr)Memory.ReadPointer((IntPtr)base.Address + 88, false);
            }
        }

        UInt16 TESModel.NumTextures
        {
            get
            {
                return (UInt16)Memory.ReadUInt16((IntPtr)base.Address + 96, false);
            }
        }

        UInt16 TESModel.NumAddons
        {
            get
            {
                return (UInt16)Memory.ReadUInt16((IntPtr)base.Address + 98, false);
            }
        }

        IntPtr TESModelTextureSwap.AlternateTextures
        {
            get
            {
                // TESModelTextureSwap shares offset 0x40 with TESModel, so its fields continue
                // past the model's: 0x40 + 40 = 104 for the pointer and 112 for the count.
                return (IntPtr)Memory.ReadPointer((IntPtr)base.Address + 104, false);
            }
        }

        Int32 TESModelTextureSwap.NumAlternateTextures
        {
            get
            {
                return (Int32)Memory.ReadInt32((IntPtr)base.Address + 112, false);
            }
        }

        BSFixedString TESTexture.TextureName
        {
            get
            {
                // TESTexture and TESIcon both begin at 0x78, and the name is 8 bytes in, at 128.
                return (BSFixedString)MemoryObject.FromAddress<BSFixedString>((IntPtr)base.Address + 128);
            }
        }

        UInt32 TESValueForm.ValueAmount
        {
            get
            {
                // TESValueForm begins at 0x88, so the value is at 0x88 + 8 = 144.
                return (UInt32)Memory.ReadUInt32((IntPtr)base.Address + 144, false);
            }
        }

        float TESWeightForm.WeightValue
        {
            get
            {
                // TESWeightForm begins at 0x98, so the weight is at 160. The setter writes
                // straight into the native object with no range check.
                return (float)Memory.ReadFloat((IntPtr)base.Address + 160, false);
            }
            set
            {
                Memory.WriteFloat((IntPtr)base.Address + 160, value, false);
            }
        }

        UInt32 TESDescription.FileOffset
        {
            get
            {
                // TESDescription begins at 0xA8. The file offset is 8 bytes in, at 176, and the
                // embedded localized text follows 4 bytes later, at 180.
                return (UInt32)Memory.ReadUInt32((IntPtr)base.Address + 176, false);
            }
        }

        BGSLocalizedStringDL TESDescription.DescriptionText
        {
            get
            {
                return (BGSLocalizedStringDL)MemoryObject.FromAddress<BGSLocalizedStringDL>((IntPtr)base.Address + 180);
            }
        }

        BGSDestructibleObjectForm.DestructibleObjectData BGSDestructibleObjectForm.Data
        {
            get
            {
                // The destructible data is reached through a pointer at 0xB8 + 8 = 192, not
                // embedded.
                return (BGSDestructibleObjectForm.DestructibleObjectData)MemoryObject.FromAddress<BGSDestructibleObjectForm.DestructibleObjectData>(Memory.ReadPointer((IntPtr)base.Address + 192, false));
            }
        }

        TESIcon BGSMessageIcon.Icon
        {
            get
            {
                // BGSMessageIcon begins at 0xC8 and embeds its TESIcon 8 bytes in, at 208.
                return (TESIcon)MemoryObject.FromAddress<TESIcon>((IntPtr)base.Address + 208);
            }
        }

        BGSSoundDescriptorForm BGSPickupPutdownSounds.PickupSound
        {
            get
            {
                // BGSPickupPutdownSounds begins at 0xE0. Its two sound pointers are at 232 and
                // 240.
                return (BGSSoundDescriptorForm)MemoryObject.FromAddress<BGSSoundDescriptorForm>(Memory.ReadPointer((IntPtr)base.Address + 232, false));
            }
        }

        BGSSoundDescriptorForm BGSPickupPutdownSounds.PutdownSound
        {
            get
            {
                return (BGSSoundDescriptorForm)MemoryObject.FromAddress<BGSSoundDescriptorForm>(Memory.ReadPointer((IntPtr)base.Address + 240, false));
            }
        }

        IntPtr BGSKeywordForm.Keywords
        {
            get
            {
                // BGSKeywordForm begins at 0xF8, with the array pointer at 256 and the count at
                // 264. The setters write the pointer and the count separately, and neither checks
                // the other.
                return (IntPtr)Memory.ReadPointer((IntPtr)base.Address + 256, false);
            }
            set
            {
                Memory.WritePointer((IntPtr)base.Address + 256, value, false);
            }
        }

        Int32 BGSKeywordForm.Count
        {
            get
            {
                return (Int32)Memory.ReadInt32((IntPtr)base.Address + 264, false);
            }
            set
            {
                Memory.WriteInt32((IntPtr)base.Address + 264, value, false);
            }
        }

        TESObjectBOOK.Data TESObjectBOOK.BookData
        {
            get
            {
                // Book data is embedded at 272. The inventory model that follows is a pointer at
                // 288.
                return (TESObjectBOOK.Data)MemoryObject.FromAddress<TESObjectBOOK.Data>((IntPtr)base.Address + 272);
            }
        }

        TESObjectSTAT TESObjectBOOK.InventoryModel
        {
            get
            {
                return (TESObjectSTAT)MemoryObject.FromAddress<TESObjectSTAT>(Memory.ReadPointer((IntPtr)base.Address + 288, false));
            }
        }

        TESDescription TESObjectBOOK.ItemCardDescription
        {
            get
            {
                // This is a second TESDescription embedded at 296. Cast<TESDescription> resolves
                // to the one at 0xA8, not this one.
                return (TESDescription)MemoryObject.FromAddress<TESDescription>((IntPtr)base.Address + 296);
            }
        }

        bool TESObjectBOOK.IsRead
        {
            get
            {
                // Each flag helper reads BookData afresh, so the result reflects the current
                // native flags.
                TESObjectBOOK.Data data = ((TESObjectBOOK)this).BookData;
                return (data.BookFlags & TESObjectBOOK.DataFlags.IsRead) != 0;
            }
        }

        bool TESObjectBOOK.IsSpellBook
        {
            get
            {
                TESObjectBOOK.Data data = ((TESObjectBOOK)this).BookData;
                return (data.BookFlags & TESObjectBOOK.DataFlags.HoldsSpellInsteadOfSkill) != 0;
            }
        }

        bool TESObjectBOOK.IsSkillBook
        {
            get
            {
                TESObjectBOOK.Data data = ((TESObjectBOOK)this).BookData;
                // True only when IsSkillBook is set and HoldsSpellInsteadOfSkill is clear. For
                // example, a book with both flags set masks to both bits, which does not equal
                // IsSkillBook, so it counts as a spell book and not a skill book.
                return (data.BookFlags & (TESObjectBOOK.DataFlags.HoldsSpellInsteadOfSkill | TESObjectBOOK.DataFlags.IsSkillBook)) == TESObjectBOOK.DataFlags.IsSkillBook;
            }
        }

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Returns the framework's type information for this class's fixed id.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6315u);
            }
        }

        public override string ToString()
        {
            // The result is the base text followed by a label such as "(Name: Foo `Bar`, FormId:
            // 000012AB, File: `B <- A`)". FormId is always written, so the parentheses are always
            // present.
            StringBuilder sb = new StringBuilder(128);
            int numComponents = 0;
            sb.Append(base.ToString());
            string comName = null;
            {
                StringBuilder line = new StringBuilder(128);
                TESForm form = this;
                string n = form.EditorId;
                if (!string.IsNullOrEmpty(n))
                {
                    line.Append(n);
                }
                n = form.Name;
                if (!string.IsNullOrEmpty(n))
                {
                    if (line.Length != 0)
                    {
                        line.Append(" ");
                    }
                    line.Append("`");
                    line.Append(n);
                    line.Append("`");
                }

                // The "Name: " prefix and its comma are added only if an editor id or a display
                // name was appended above.
                if (line.Length != 0)
                {
                    line.Insert(0, "Name: ");
                    line.Append(", ");
                }

                line.Append("FormId: ");
                line.Append(form.FormId.ToString("X8"));
                TESFileContainer fc = form.FormSourceFiles;
                if (fc != null)
                {
                    TESFileArray fa = fc.FileArray;
                    if (fa != null)
                    {
                        List<string> fl = new List<string>(4);
                        // Files with empty names are left out. The list is reversed so that the
                        // last file in the array prints first, joined with " <- ".
                        foreach (TESFile f in fa)
                        {
                            n = f.Name;
                            if (!string.IsNullOrEmpty(n))
                            {
                                fl.Add(n);
                            }
                        }

                        if (fl.Count > 1)
                        {
                            fl.Reverse();
                        }

                        if (fl.Count != 0)
                        {
                            line.Append(", File: `");
                            line.Append(string.Join(" <- ", fl));
                            line.Append("`");
                        }
                    }
                }
                comName = line.ToString();
            }
            if (!string.IsNullOrEmpty(comName))
            {
                sb.Append(++numComponents == 1 ? "(" : ", ");
                sb.Append(comName);
            }
            if (numComponents != 0)
            {
                sb.Append(")");
            }
            return sb.ToString();
        }

        public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
        {
            // Only this book is added to the crash log gatherer.
            gatherer.Add(this);
        }

        public override IntPtr Cast<T>()
        {
            // Later components begin at increasing offsets from 0x30 to 0xF8. TESModel and
            // TESModelTextureSwap share 0x40, and TESIcon and TESTexture share 0x78. A type not
            // listed returns IntPtr.Zero, which HasKeyword and GoldValue reject with an exception.
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(TESObjectBOOK)) offset = 0x0;
            if (t == typeof(TESBoundObject)) offset = 0x0;
            if (t == typeof(TESObject)) offset = 0x0;
            if (t == typeof(TESForm)) offset = 0x0;
            if (t == typeof(BaseFormComponent)) offset = 0x0;
            if (t == typeof(TESFullName)) offset = 0x30;
            if (t == typeof(TESModelTextureSwap)) offset = 0x40;
            if (t == typeof(TESModel)) offset = 0x40;
            if (t == typeof(TESIcon)) offset = 0x78;
            if (t == typeof(TESTexture)) offset = 0x78;
            if (t == typeof(TESValueForm)) offset = 0x88;
            if (t == typeof(TESWeightForm)) offset = 0x98;
            if (t == typeof(TESDescription)) offset = 0xA8;
            if (t == typeof(BGSDestructibleObjectForm)) offset = 0xB8;
            if (t == typeof(BGSMessageIcon)) offset = 0xC8;
            if (t == typeof(BGSPickupPutdownSounds)) offset = 0xE0;
            if (t == typeof(BGSKeywordForm)) offset = 0xF8;

            if (offset.HasValue) return (IntPtr)base.Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
