/*
 * Presents a native armor-addon form as a managed TESObjectARMA by reading fields at fixed byte
 * offsets from the object's base address. Every property reads live memory on each access and
 * caches nothing. EditorId, Has3D, Name and PlayerKnows instead call virtual functions of the
 * native object by slot, and GoldValue and HasKeyword call native functions located through __VIDS
 * ids. Cast gives the address of each implemented interface's sub-object, and HasKeyword and
 * GoldValue rely on it to get their native pointers. ToString builds a label from EditorId, Name,
 * FormId and the source file list.
 */
#pragma warning disable CS1591, CS0108
using System;
using System.Text;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_18a8_TESObjectARMA : VirtualObject, TESObjectARMA
    {
        /// <summary>
        /// The form header fields take up offsets 8 to 26: the file container at 8, 32-bit flags at
        /// 16, the 32-bit id at 20, 16-bit game flags at 24 and a one-byte type at 26. The
        /// container is embedded in the object, so this returns a view at +8 and does not follow a
        /// pointer.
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
                // A zero result from the virtual call becomes null, so callers such as ToString
                // have to allow for a missing editor id.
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
                IntPtr obj = this.Cast<TESForm>();
                // The TESForm view lies at offset 0 (see Cast), so obj is zero only when the base
                // address itself is zero. The raw native result is narrowed with ToInt32Safe.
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
            IntPtr obj = this.Cast<TESForm>();
            // The native check runs only if both pointers resolve. A null keyword throws
            // ArgumentNullException, and a keyword whose Cast to BGSKeyword gives zero throws
            // InvalidCastException.
            if (obj == IntPtr.Zero) throw new NullReferenceException("this");
            if (keyword == null) throw new ArgumentNullException("keyword");
            IntPtr __a1 = keyword.Cast<BGSKeyword>();
            if (__a1 == IntPtr.Zero) throw new InvalidCastException("keyword to BGSKeyword");
            return Memory.InvokeCdecl(__VIDS.VID55289.Value, (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)obj, (InvokeArgument)__a1).ToBool();
        }

        public Boolean HasKeywordText(string keyword)
        {
            // The text can map to several keywords through KeywordCache. The loop stops at the
            // first one this form has and returns false when the cache yields none.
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
                // The virtual call receives a zeroed 16-byte buffer. The string is read while the
                // using block still holds that buffer, so a result that points into it is still
                // readable; the buffer is released afterwards.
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

        TESRace TESRaceForm.Race
        {
            get
            {
                // The race is stored by pointer. TESRaceForm begins at 0x20 according to Cast, and
                // its pointer field lies 8 bytes in, at 40.
                return (TESRace)MemoryObject.FromAddress<TESRace>(Memory.ReadPointer((IntPtr)base.Address + 40, false));
            }
        }

        BGSBipedObjectForm.BipedData BGSBipedObjectForm.ModelData
        {
            get
            {
                // BGSBipedObjectForm begins at 0x30 and its data is embedded 8 bytes in, at 56, so
                // this returns a view of this object's own memory.
                return (BGSBipedObjectForm.BipedData)MemoryObject.FromAddress<BGSBipedObjectForm.BipedData>((IntPtr)base.Address + 56);
            }
        }

        TESObjectARMA.Data TESObjectARMA.ArmorAddonData
        {
            get
            {
                return (TESObjectARMA.Data)MemoryObject.FromAddress<TESObjectARMA.Data>((IntPtr)base.Address + 64);
            }
        }

        FixedMemoryArray<TESModelTextureSwap> TESObjectARMA.BipedModels
        {
            get
            {
                // The array holds two 56-byte TESModelTextureSwap structs stored inline. 80 + 2 ×
                // 56 = 192, which is where BipedModel1stPersons begins, so the two arrays sit end
                // to end.
                IntPtr dataAddr = (IntPtr)base.Address + 80;
                return new FixedMemoryArray<TESModelTextureSwap>(new ArrayHandlers.MemoryArrayTypeHandler_Struct<TESModelTextureSwap>(56), (IntPtr)dataAddr, 2);
            }
        }

        FixedMemoryArray<TESModelTextureSwap> TESObjectARMA.BipedModel1stPersons
        {
            get
            {
                IntPtr dataAddr = (IntPtr)base.Address + 192;
                return new FixedMemoryArray<TESModelTextureSwap>(new ArrayHandlers.MemoryArrayTypeHandler_Struct<TESModelTextureSwap>(56), (IntPtr)dataAddr, 2);
            }
        }

        FixedMemoryArray<BGSTextureSet> TESObjectARMA.SkinTextures
        {
            get
            {
                // The two elements are references, read as pointers rather than inline structs.
                // They fill 304 to 320, which is where SkinTextureSwapLists begins.
                IntPtr dataAddr = (IntPtr)base.Address + 304;
                return new FixedMemoryArray<BGSTextureSet>(new ArrayHandlers.MemoryArrayTypeHandler_Reference<BGSTextureSet>(), (IntPtr)dataAddr, 2);
            }
        }

        FixedMemoryArray<BGSListForm> TESObjectARMA.SkinTextureSwapLists
        {
            get
            {
                IntPtr dataAddr = (IntPtr)base.Address + 320;
                return new FixedMemoryArray<BGSListForm>(new ArrayHandlers.MemoryArrayTypeHandler_Reference<BGSListForm>(), (IntPtr)dataAddr, 2);
            }
        }

        BSTArray<TESRace, BSTArrayHeapAllocator> TESObjectARMA.AdditionalRaces
        {
            get
            {
                // The array header is embedded at 336. FootstepSet and ArtObject that follow are
                // plain pointers at 360 and 368.
                return (BSTArray<TESRace, BSTArrayHeapAllocator>)MemoryObject.FromAddress<BSTArray<TESRace, BSTArrayHeapAllocator>>((IntPtr)base.Address + 336);
            }
        }

        BGSFootstepSet TESObjectARMA.FootstepSet
        {
            get
            {
                return (BGSFootstepSet)MemoryObject.FromAddress<BGSFootstepSet>(Memory.ReadPointer((IntPtr)base.Address + 360, false));
            }
        }

        BGSArtObject TESObjectARMA.ArtObject
        {
            get
            {
                return (BGSArtObject)MemoryObject.FromAddress<BGSArtObject>(Memory.ReadPointer((IntPtr)base.Address + 368, false));
            }
        }

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Returns the type information the framework registered under this class's fixed
                // id.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6312u);
            }
        }

        public override string ToString()
        {
            // The result is base.ToString() followed by a parenthesised label. For example,
            // EditorId Foo, Name Bar and FormId 0x12AB append "(Name: Foo `Bar`, FormId:
            // 000012AB)". The FormId part is always written, so comName is never empty and the
            // parentheses always appear.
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

                // The "Name: " prefix and its trailing comma are added only when an editor id or a
                // display name was found. Otherwise the label starts at FormId.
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
                        // Files with empty names are skipped and the remaining names are reversed,
                        // so an array holding A then B prints as "B <- A".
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
            // Only this object goes to the gatherer. Forms it points to, such as the race or the
            // art object, are not added here.
            gatherer.Add(this);
        }

        public override IntPtr Cast<T>()
        {
            // Each implemented interface maps to its sub-object's byte offset, and any other type
            // returns IntPtr.Zero, which HasKeyword and GoldValue treat as a failed cast. The
            // form, object and base-component views share offset 0.
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(TESObjectARMA)) offset = 0x0;
            if (t == typeof(TESObject)) offset = 0x0;
            if (t == typeof(TESForm)) offset = 0x0;
            if (t == typeof(BaseFormComponent)) offset = 0x0;
            if (t == typeof(TESRaceForm)) offset = 0x20;
            if (t == typeof(BGSBipedObjectForm)) offset = 0x30;

            if (offset.HasValue) return (IntPtr)base.Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
