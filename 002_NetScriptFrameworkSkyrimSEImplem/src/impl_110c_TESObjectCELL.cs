/*
 * Exposes a cell form in game memory through the TESObjectCELL, TESForm and TESFullName
 * interfaces. Plain fields are read at fixed offsets from Address. Pointer fields are first
 * dereferenced with ReadPointer and then wrapped. Computed values call native functions, resolved
 * by VID ids or virtual-table offsets, passing the pointer that Cast returns for the needed
 * interface; a zero pointer from Cast is turned into an exception before any call. ToString
 * combines the editor id, display name, form id and source file names. GatherObjectsForCrashLog
 * adds the cell itself to a crash report.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;
using System.Text;

using static NetScriptFramework.SkyrimSE.BSScript;
using static NetScriptFramework.SkyrimSE.BSScript.Internal;
using static NetScriptFramework.SkyrimSE.BSScript.NF_util;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal unsafe sealed class impl_110c_TESObjectCELL : VirtualObject, TESObjectCELL
    {
        #region BaseFormComponent
        #endregion
        #region TESForm
        TESFileContainer TESForm.FormSourceFiles
        {
            get
            {
                // The container is inline at offset 8, so the wrapper points into the cell's own
                // memory rather than following a pointer.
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
                // A 16-bit value at 24 cast to the flag enum. FormType right after it is a single
                // byte at 26.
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

        String TESForm.EditorId
        {
            get
            {
                // The virtual slot at byte offset 400 returns a character pointer. A zero pointer
                // gives null; otherwise the string is read from that pointer.
                var ret = this.InvokeVTableThisCall<global::NetScriptFramework.SkyrimSE.TESForm>(400);
                if (ret == IntPtr.Zero) return null;
                return Memory.ReadString(ret, false);
            }
        }

        int TESForm.GoldValue
        {
            get
            {
                var arg0 = this.Cast<global::NetScriptFramework.SkyrimSE.TESForm>();
                // Cast returns zero only for an unknown type. The guard turns that into a
                // NullReferenceException instead of calling native code with a zero pointer.
                if (arg0 == IntPtr.Zero) throw new NullReferenceException("this");
                // The native result is narrowed with ToInt32Safe before it is returned.
                return Memory.InvokeCdecl(__VIDS.VID55288.Value, 0, 0, arg0).ToInt32Safe();
            }
        }

        Boolean TESForm.Has3D
        {
            get
            {
                return this.InvokeVTableThisCall<global::NetScriptFramework.SkyrimSE.TESForm>(312).ToBool();
            }
        }

        public bool HasKeyword(BGSKeyword keyword)
        {
            var arg0 = this.Cast<global::NetScriptFramework.SkyrimSE.TESForm>();
            if (arg0 == IntPtr.Zero) throw new NullReferenceException("this");
            // A null keyword throws ArgumentNullException. A keyword whose Cast to BGSKeyword
            // gives zero throws InvalidCastException instead.
            if (keyword == null) throw new ArgumentNullException("keyword");
            var arg1 = keyword.Cast<global::NetScriptFramework.SkyrimSE.BGSKeyword>();
            if (arg1 == IntPtr.Zero) throw new InvalidCastException("keyword to BGSKeyword");
            // Both pointers are passed to the native routine, and its return value is read as a
            // bool.
            return Memory.InvokeCdecl(__VIDS.VID55289.Value, 0, 0, arg0, arg1).ToBool();
        }

        public bool HasKeywordText(string keyword)
        {
            if (keyword == null) throw new ArgumentNullException("keyword");
            // Each candidate from KeywordCache.Get for this text is checked in turn, stopping at
            // the first match. An empty candidate list gives false.
            foreach (var find in KeywordCache.Get(keyword))
            {
                if (HasKeyword(find)) return true;
            }
            return false;
        }

        String TESForm.Name
        {
            get
            {
                // A zeroed 16-byte buffer is passed to the virtual slot at byte offset 368. The
                // result string is read inside the using block, before the buffer is released.
                using (var storage = Memory.Allocate(16)) // 2x ptr
                {
                    storage.Zero();

                    var rett = this.InvokeVTableThisCall<global::NetScriptFramework.SkyrimSE.TESForm>(368, storage.Address);
                    return (rett != IntPtr.Zero) ? Memory.ReadString(rett, false) : null;
                }
            }
        }

        Boolean TESForm.PlayerKnows
        {
            get
            {
                return this.InvokeVTableThisCall<global::NetScriptFramework.SkyrimSE.TESForm>(184).ToBool();
            }
        }
        #endregion
        #region TESFullName
        BSFixedString TESFullName.Text
        {
            get
            {
                // Cast places the TESFullName subobject at offset 32, so its text at 40 lies 8
                // bytes into that part.
                return MemoryObject.FromAddress<BSFixedString>(Address + 40);
            }
        }
        #endregion
        #region TESObjectCELL
        Mutex TESObjectCELL.GrassCreateLock
        {
            get
            {
                return MemoryObject.FromAddress<Mutex>(Address + 48);
            }
        }

        Mutex TESObjectCELL.GrassTaskLock
        {
            get
            {
                return MemoryObject.FromAddress<Mutex>(Address + 56);
            }
        }
        
        TESObjectCELL.DataFlags TESObjectCELL.CellFlags
        {
            get
            {
                // Two 16-bit fields sit side by side: the data flags at 64 and the game flags at
                // 66.
                return (TESObjectCELL.DataFlags)(Memory.ReadUInt16(Address + 64));
            }
        }
        
        UInt16 TESObjectCELL.CellGameFlags
        {
            get
            {
                return Memory.ReadUInt16(Address + 66);
            }
        }
        
        TESObjectCELL.CellStates TESObjectCELL.CellState
        {
            get
            {
                // The state is a signed byte at 68, cast directly to the enum.
                return (TESObjectCELL.CellStates)(Memory.ReadInt8(Address + 68));
            }
        }
        
        Boolean TESObjectCELL.AutoWaterLoaded
        {
            get
            {
                // Only bit 0 of the byte at 69 is used. CellDetached reads the byte at 70 the same
                // way.
                return (Memory.ReadUInt8(Address + 69) & 1) != 0;
            }
        }
        
        Boolean TESObjectCELL.CellDetached
        {
            get
            {
                return (Memory.ReadUInt8(Address + 70) & 1) != 0;
            }
        }
        
        BSExtraDataList TESObjectCELL.ExtraDataList
        {
            get
            {
                // Both the extra data list at 72 and the cell data at 96 are inline structures,
                // not pointers.
                return MemoryObject.FromAddress<BSExtraDataList>(Address + 72);
            }
        }
        
        TESObjectCELL.Data TESObjectCELL.CellData
        {
            get
            {
                return MemoryObject.FromAddress<TESObjectCELL.Data>(Address + 96);
            }
        }
        
        TESObjectLAND TESObjectCELL.CellLand
        {
            get
            {
                // Reads the pointer stored at 104 and wraps the object it points to. The same
                // two-step read is used for NavMeshes, WorldSpace, LoadedData and
                // LightingTemplate.
                return MemoryObject.FromAddress<TESObjectLAND>(Memory.ReadPointer(Address + 104));
            }
        }
        
        Single TESObjectCELL.WaterHeight
        {
            get
            {
                // A 32-bit float stored directly at 112.
                return Memory.ReadFloat(Address + 112);
            }
        }
        
        NavMeshArray TESObjectCELL.NavMeshes
        {
            get
            {
                return MemoryObject.FromAddress<NavMeshArray>(Memory.ReadPointer(Address + 120));
            }
        }
        
        BSTSet<NiPointer<TESObjectREFR>> TESObjectCELL.References
        {
            get
            {
                // The reference set is inline at 128. The persistent list is at 184 and the cell
                // lock at 280.
                return MemoryObject.FromAddress<BSTSet<NiPointer<TESObjectREFR>>>(Address + 128);
            }
        }

        BSTArray<TESObjectREFR, BSTArrayHeapAllocator> TESObjectCELL.PersistentObjectList
        {
            get
            {
                return MemoryObject.FromAddress<BSTArray<TESObjectREFR, BSTArrayHeapAllocator>>(Address + 184);
            }
        }

        Mutex TESObjectCELL.CellLock
        {
            get
            {
                return MemoryObject.FromAddress<Mutex>(Address + 280);
            }
        }

        TESWorldSpace TESObjectCELL.WorldSpace
        {
            get
            {
                return MemoryObject.FromAddress<TESWorldSpace>(Memory.ReadPointer(Address + 288));
            }
        }

        TESObjectCELL.LoadedCellData TESObjectCELL.LoadedData
        {
            get
            {
                return MemoryObject.FromAddress<TESObjectCELL.LoadedCellData>(Memory.ReadPointer(Address + 296));
            }
        }

        global::NetScriptFramework.SkyrimSE.BGSLightingTemplate TESObjectCELL.LightingTemplate
        {
            get
            {
                return MemoryObject.FromAddress<global::NetScriptFramework.SkyrimSE.BGSLightingTemplate>(Memory.ReadPointer(Address + 304));
            }
        }
        #endregion
        
        int TESObjectCELL.CoordinateX
        {
            get
            {
                var arg0 = this.Cast<global::NetScriptFramework.SkyrimSE.TESObjectCELL>();
                if (arg0 == IntPtr.Zero) throw new NullReferenceException("this");
                // The 32-byte buffer gives the native routine two output slots, at offsets 0 and
                // 16. X is read from offset 0 and Y from offset 16.
                using (var buffer1 = Memory.Allocate(32))
                {
                    // CoordinateY makes the same call and keeps only the other slot, so reading
                    // both coordinates runs the native routine twice.
                    Memory.InvokeCdecl(__VIDS.VID18505.Value, arg0, buffer1.Address, buffer1.Address + 16);
                    return Memory.ReadInt32(buffer1.Address);
                }
            }
        }

        int TESObjectCELL.CoordinateY
        {
            get
            {
                var arg0 = this.Cast<global::NetScriptFramework.SkyrimSE.TESObjectCELL>();
                if (arg0 == IntPtr.Zero) throw new NullReferenceException("this");
                using (var buffer1 = Memory.Allocate(32))
                {
                    Memory.InvokeCdecl(__VIDS.VID18505.Value, arg0, buffer1.Address, buffer1.Address + 16);
                    return Memory.ReadInt32(buffer1.Address + 16);
                }
            }
        }

        bool TESObjectCELL.IsAttached
        {
            get
            {
                var arg0 = this.Cast<global::NetScriptFramework.SkyrimSE.TESObjectCELL>();
                if (arg0 == IntPtr.Zero) throw new NullReferenceException("this");
                // The native routine is called with two zero arguments ahead of the cell pointer,
                // and its result is read as a bool. IsInterior follows the same pattern with a
                // different VID.
                return Memory.InvokeCdecl(__VIDS.VID55527.Value, 0, 0, arg0).ToBool();
            }
        }

        bool TESObjectCELL.IsInterior
        {
            get
            {
                var arg0 = this.Cast<global::NetScriptFramework.SkyrimSE.TESObjectCELL>();
                if (arg0 == IntPtr.Zero) throw new NullReferenceException("this");
                return Memory.InvokeCdecl(__VIDS.VID55528.Value, 0, 0, arg0).ToBool();
            }
        }

        TESForm TESObjectCELL.OwnerForm
        {
            get
            {
                var arg0 = this.Cast<global::NetScriptFramework.SkyrimSE.TESObjectCELL>();
                if (arg0 == IntPtr.Zero) throw new NullReferenceException("this");
                // The returned pointer is wrapped as a TESForm.
                return MemoryObject.FromAddress<TESForm>(Memory.InvokeCdecl(__VIDS.VID18524.Value, arg0));
            }
        }

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Type metadata is looked up by the id 0x110C, the same id that appears in the
                // class name.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x110CU);
            }
        }

        public override string ToString()
        {
            StringBuilder s = new StringBuilder(128);
            int receiveCount = 0;
            s.Append(base.ToString());
            String recv____TESForm___BaseFormComponent___TESFullName__TESObjectCELL__;
            {
                var @this = (this as TESForm);
                StringBuilder name = new StringBuilder(128);

                var editorid = @this.EditorId;
                if (!string.IsNullOrEmpty(editorid))
                {
                    name.Append(editorid);
                }

                // Example: editor id Foo and display name Bar build "Foo `Bar`". With only a
                // display name present, the result is just "`Bar`".
                var actualname = @this.Name;
                if (!String.IsNullOrEmpty(actualname))
                {
                    if (0 < name.Length) name.Append(" ");
                    name.Append("`");
                    name.Append(actualname);
                    name.Append("`");
                }

                if (0 < name.Length)
                {
                    // The "Name: " prefix and the trailing separator are added only when some name
                    // exists. A nameless cell yields text starting with "FormId: ".
                    name.Insert(0, "Name: ");
                    name.Append(", ");
                }

                name.Append("FormId: ");
                // X8 writes eight uppercase hex digits, padded with zeros.
                name.Append(@this.FormId.ToString("X8"));

                var source = @this.FormSourceFiles;
                if (source != null)
                {
                    var sources = source.FileArray;
                    if (sources != null)
                    {
                        var srcnames = new List<string>(4);
                        foreach (var src in sources)
                        {
                            string srcname = src.Name;
                            // Entries with empty names are dropped before the order is changed.
                            if (!string.IsNullOrEmpty(srcname)) srcnames.Add(srcname);
                        }

                        // The names are joined in reverse array order. For files A then B in
                        // FileArray the text is "File: `B <- A`".
                        if (srcnames.Count > 1) srcnames.Reverse();

                        if (srcnames.Count > 0)
                        {
                            name.Append(", File: `");
                            name.Append(string.Join(" <- ", srcnames));
                            name.Append("`");
                        }
                    }
                }

                recv____TESForm___BaseFormComponent___TESFullName__TESObjectCELL__ = name.ToString();
            }
            if ((!(recv____TESForm___BaseFormComponent___TESFullName__TESObjectCELL__ == null)) && (0 < (recv____TESForm___BaseFormComponent___TESFullName__TESObjectCELL__.Length)))
            {
                s.Append((0 == receiveCount++) ? "(" : ", ");
                s.Append(recv____TESForm___BaseFormComponent___TESFullName__TESObjectCELL__);
            }
            if (receiveCount != 0)
            {
                s.Append(")");
            }
            return s.ToString();
        }

        public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
        {
            // Only the cell itself is added to the gatherer, not the objects it refers to.
            gatherer.Add(this);
        }

        public override nint Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;
            if (type == typeof(TESObjectCELL)) offset = 0;
            if (type == typeof(TESForm)) offset = 0;
            if (type == typeof(BaseFormComponent)) offset = 0;
            // TESFullName starts 32 bytes in, while the form interfaces start at offset 0. Any
            // other type yields zero, which the guards above turn into exceptions.
            if (type == typeof(TESFullName)) offset = 32;
            if (offset.HasValue) return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
