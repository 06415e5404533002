/*
 * Presents a native shout form in game memory through the managed TESShout interface and its
 * component interfaces. Most properties read fields at fixed byte offsets from this.Address.
 * EditorId, Name, Has3D and PlayerKnows call virtual functions through the TESForm vtable, while
 * GoldValue and HasKeyword call native functions resolved from __VIDS. Cast maps each component
 * interface to the offset of its sub-object, and the native calls get their this pointer through
 * Cast<TESForm>, so a zero Address makes them throw. ToString gathers the editor id, name, form id
 * and source plugins into one line for logs.
 */
using System;
using System.Text;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_00f1_TESShout : global::NetScriptFramework.VirtualObject, TESShout, TESForm, BaseFormComponent, global::NetScriptFramework.IVirtualObject, global::NetScriptFramework.IMemoryObject, global::System.IEquatable<global::NetScriptFramework.IMemoryObject>, TESFullName, BGSMenuDisplayObject, BGSEquipType, TESDescription
    {
        TESFileContainer TESForm.FormSourceFiles
        {
            get
            {
                // The file container is a structure embedded at offset 8, not a pointer, so its
                // address is wrapped directly instead of being dereferenced.
                return global::NetScriptFramework.MemoryObject.FromAddress<TESFileContainer>((global::System.IntPtr)(this.Address) + 8);
            }
        }

        uint TESForm.FormFlags
        {
            get
            {
                return global::NetScriptFramework.Memory.ReadUInt32((global::System.IntPtr)(this.Address) + 16, false);
            }
        }

        uint TESForm.FormId
        {
            get
            {
                return global::NetScriptFramework.Memory.ReadUInt32((global::System.IntPtr)(this.Address) + 20, false);
            }
        }

        TESForm.InGameFormFlags TESForm.FormGameFlags
        {
            get
            {
                // Only two bytes are read at offset 24, because FormType follows at 26 as a single
                // byte.
                return (TESForm.InGameFormFlags)global::NetScriptFramework.Memory.ReadUInt16((global::System.IntPtr)(this.Address) + 24, false);
            }
        }

        FormTypes TESForm.FormType
        {
            get
            {
                return (FormTypes)global::NetScriptFramework.Memory.ReadUInt8((global::System.IntPtr)(this.Address) + 26, false);
            }
        }


        string TESForm.EditorId
        {
            get
            {
                // Calls the virtual function at vtable offset 400 on the TESForm sub-object; a
                // zero returned pointer gives null rather than an empty string.
                var addr = this.InvokeVTableThisCall<TESForm>(400);
                return (addr == IntPtr.Zero ? null : global::NetScriptFramework.Memory.ReadString(addr, false, false));
            }
        }

        int TESForm.GoldValue
        {
            get
            {
                // Resolving the TESForm pointer first means a wrapper with Address zero throws
                // here instead of passing a null this pointer to native code.
                var __0 = this.Cast<TESForm>();
                if (__0 == IntPtr.Zero)
                    throw new NullReferenceException("this");
                // The native function takes two zero arguments before the form pointer, and
                // ToInt32Safe narrows its pointer-sized result.
                return global::NetScriptFramework._IntPtrExtensions.ToInt32Safe(global::NetScriptFramework.Memory.InvokeCdecl(__VIDS.VID55288.Value, new global::NetScriptFramework.InvokeArgument[]{(global::NetScriptFramework.InvokeArgument)0, (global::NetScriptFramework.InvokeArgument)0, (global::NetScriptFramework.InvokeArgument)__0}));
            }
        }

        bool TESForm.Has3D
        {
            get
            {
                // Any nonzero return from the vtable function at offset 312 reads as true.
                return global::NetScriptFramework._IntPtrExtensions.ToBool(this.InvokeVTableThisCall<TESForm>(312));
            }
        }

        public bool HasKeyword(BGSKeyword keyword)
        {
            // The checks run in order: a zero form pointer, then a null keyword, then a keyword
            // whose Cast<BGSKeyword> gives zero. Each throws a different exception type before any
            // native call is made.
            var __0 = this.Cast<TESForm>();
            if (__0 == IntPtr.Zero)
                throw new NullReferenceException("this");
            if (keyword == null)
                throw new ArgumentNullException("keyword");
            var __1 = keyword.Cast<BGSKeyword>();
            if (__1 == IntPtr.Zero)
                throw new InvalidCastException("keyword to BGSKeyword");
            // Same call shape as GoldValue: two zero arguments, then the form and keyword
            // pointers, with a nonzero result read as true.
            return global::NetScriptFramework._IntPtrExtensions.ToBool(global::NetScriptFramework.Memory.InvokeCdecl(__VIDS.VID55289.Value, new global::NetScriptFramework.InvokeArgument[]{(global::NetScriptFramework.InvokeArgument)0, (global::NetScriptFramework.InvokeArgument)0, (global::NetScriptFramework.InvokeArgument)__0, (global::NetScriptFramework.InvokeArgument)__1}));
        }

        public bool HasKeywordText(string keyword)
        {
            if (keyword == null)
                throw new ArgumentNullException("keyword");
            // KeywordCache.Get can yield several keywords for one text. The loop returns on the
            // first one this form has, and returns false if none match or the cache yields
            // nothing. Each candidate still passes through the null and cast checks in HasKeyword.
            foreach (BGSKeyword bgskeyword in KeywordCache.Get(keyword))
            {
                if (this.HasKeyword(bgskeyword))
                    return true;
            }
            return false;
        }

        string TESForm.Name
        {
            get
            {
                // A 16-byte native buffer is allocated and zeroed, and its address is passed as
                // the single argument to the vtable function at offset 368.
                using (global::NetScriptFramework.MemoryAllocation memoryAllocation = global::NetScriptFramework.Memory.Allocate(0x10, 0, false))
                {
                    memoryAllocation.Zero();
                    IntPtr addr = this.InvokeVTableThisCall<TESForm>(368, memoryAllocation.Address);
                    // The string is read inside the using block, so it is copied out before the
                    // buffer is released.
                    return (addr == IntPtr.Zero ? null : global::NetScriptFramework.Memory.ReadString(addr, false, false));
                }
            }
        }

        bool TESForm.PlayerKnows
        {
            get
            {
                return global::NetScriptFramework._IntPtrExtensions.ToBool(this.InvokeVTableThisCall<TESForm>(184)); //0xB8
            }
        }

        BSFixedString TESFullName.Text
        {
            get
            {
                // Offset 40 lies 8 bytes into the TESFullName sub-object that Cast places at 32.
                // The string structure is embedded, so its address is wrapped without
                // dereferencing.
                return global::NetScriptFramework.MemoryObject.FromAddress<BSFixedString>((global::System.IntPtr)(this.Address) + 40);
            }
        }

        TESBoundObject BGSMenuDisplayObject.MenuDisplayObject
        {
            get
            {
                // The field at 56, 8 bytes into the sub-object at 48, holds a pointer, so it is
                // read first and then wrapped.
                return global::NetScriptFramework.MemoryObject.FromAddress<TESBoundObject>(global::NetScriptFramework.Memory.ReadPointer((global::System.IntPtr)(this.Address) + 56, false));
            }

            set
            {
                // Null is stored as a zero pointer. Otherwise the value's TESBoundObject
                // sub-object address is stored, which can differ from its base Address.
                global::NetScriptFramework.Memory.WritePointer((global::System.IntPtr)(this.Address) + 56, (value == null ? global::System.IntPtr.Zero : ((global::NetScriptFramework.IMemoryObject)(value)).Cast<TESBoundObject>()), false);
            }
        }

        BGSEquipSlot BGSEquipType.EquipSlot
        {
            get
            {
                // Pointer field 8 bytes into the BGSEquipType sub-object at 64.
                return global::NetScriptFramework.MemoryObject.FromAddress<BGSEquipSlot>(global::NetScriptFramework.Memory.ReadPointer((global::System.IntPtr)(this.Address) + 72, false));
            }
        }

        uint TESDescription.FileOffset
        {
            get
            {
                // FileOffset (4 bytes at 88) and the embedded localized string at 92 both lie in
                // the TESDescription sub-object that begins at 80.
                return global::NetScriptFramework.Memory.ReadUInt32((global::System.IntPtr)(this.Address) + 88, false);
            }
        }

        BGSLocalizedStringDL TESDescription.DescriptionText
        {
            get
            {
                return global::NetScriptFramework.MemoryObject.FromAddress<BGSLocalizedStringDL>((global::System.IntPtr)(this.Address) + 92);
            }
        }

        global::NetScriptFramework.FixedMemoryArray<TESShout.WordData> TESShout.Words
        {
            get
            {
                IntPtr address = (global::System.IntPtr)(this.Address) + 96;
                // Exactly three WordData structs of 24 bytes each are laid out inline from offset
                // 96, so the entries start at 96, 120 and 144 and the array ends at 168.
                return new NetScriptFramework.FixedMemoryArray<TESShout.WordData>(new ArrayHandlers.MemoryArrayTypeHandler_Struct<TESShout.WordData>(24), address, 3);
            }
        }

        public override System.Collections.Generic.IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The list is fetched from Main.GameInfo under index 241 on every access and is
                // not cached in this object.
                return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(241);
            }
        }

        public override string ToString()
        {
            System.Text.StringBuilder str = new StringBuilder(128);
            int typesInfo = 0;
            // The bracketed details follow the base text. typesInfo makes the first addition open
            // with "(" and makes sure the closing ")" is added once.
            str.Append(base.ToString());
            string extra = null;
            System.Text.StringBuilder addInfo = new StringBuilder(128);
            TESForm form = this;
            var editorId = form.EditorId;
            if (!string.IsNullOrEmpty(editorId))
                addInfo.Append(editorId);
            var name = form.Name;
            if (!string.IsNullOrEmpty(name))
            {
                if (addInfo.Length > 0)
                    addInfo.Append(" ");
                addInfo.Append("`");
                addInfo.Append(name);
                addInfo.Append("`");
            }
            // The "Name: " prefix and its trailing comma are added only when an editor id or name
            // was found, so a form with neither starts directly at FormId.
            if (addInfo.Length > 0)
            {
                addInfo.Insert(0, "Name: ");
                addInfo.Append(", ");
            }
            addInfo.Append("FormId: ");
            // X8 pads to eight uppercase hex digits. With editor id Foo, name Bar, id 0x1A2B and
            // files A then B, the added text is (Name: Foo `Bar`, FormId: 00001A2B, File: `B <-
            // A`).
            addInfo.Append(form.FormId.ToString("X8"));
            var srcFilesList = form.FormSourceFiles;
            if (srcFilesList != null)
            {
                var fileArray = srcFilesList.FileArray;
                if (fileArray != null)
                {
                    List<string> pluginNames = new List<string>(4);
                    foreach (var plugin in fileArray)
                    {
                        var f = plugin.Name;
                        // Files with an empty or null name are skipped and never appear in the
                        // joined list.
                        if (string.IsNullOrEmpty(f))
                            continue;
                        pluginNames.Add(f);
                    }
                    // Reversing puts the last file in the container first, which gives the " <- "
                    // chain its newest-to-oldest reading.
                    if (pluginNames.Count > 1)
                        pluginNames.Reverse();
                    if (pluginNames.Count > 0)
                    {
                        addInfo.Append(", File: `");
                        addInfo.Append(String.Join(" <- ", pluginNames));
                        addInfo.Append("`");
                    }
                }
            }
            extra = addInfo.ToString();
            // Because FormId is appended unconditionally, extra is never empty here, so the
            // parenthesized part is always written.
            if (!string.IsNullOrEmpty(extra))
                str.Append((++typesInfo) == 1 ? "(" : ", ").Append(extra);
            if (typesInfo > 0)
                str.Append(")");
            return str.ToString();
        }

        public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
        {
            // Only this object is registered with the gatherer. Forms it points to, such as its
            // words or menu display object, are not added.
            gatherer.Add(this);
        }

        public override IntPtr Cast<T>()
        {
            Type reqType = typeof(T);
            // TESShout, TESForm and BaseFormComponent share the start of the object. TESFullName,
            // BGSMenuDisplayObject, BGSEquipType and TESDescription begin at 32, 48, 64 and 80.
            // Any other type gives -1.
            var offset = ((reqType == typeof(TESShout)) ? 0 : ((reqType == typeof(TESForm)) ? 0 : ((reqType == typeof(BaseFormComponent)) ? 0 : ((reqType == typeof(TESFullName)) ? 32 : ((reqType == typeof(BGSMenuDisplayObject)) ? 48 : ((reqType == typeof(BGSEquipType)) ? 64 : ((reqType == typeof(TESDescription)) ? 80 : (-1))))))));
            // Unknown types return IntPtr.Zero, which is the value the null checks in GoldValue
            // and HasKeyword test for. For example, at Address 0x1000, Cast<TESDescription>
            // returns 0x1050.
            return (offset == -1 ? IntPtr.Zero : (IntPtr)(this.Address) + offset);
        }
    }
}
