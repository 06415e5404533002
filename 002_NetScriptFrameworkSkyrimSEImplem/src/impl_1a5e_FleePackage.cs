/*
 * Wraps a game flee-package object that lives in native memory. It reads form and package fields
 * at fixed byte offsets from its base address and calls native functions for values it cannot read
 * directly. Embedded sub-structures are wrapped at base-plus-offset, while pointer fields are
 * first dereferenced with Memory.ReadPointer and the target address is wrapped. Members that call
 * native code get the object's address through Cast, and when Cast returns zero they throw before
 * any native call. ToString joins EditorId, Name, FormId and the source file list into one
 * readable line.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    using System.Text;
    using NetScriptFramework;
    using NetScriptFramework.Tools;
    using NetScriptFramework.SkyrimSE;
    
    internal sealed class impl_1a5e_FleePackage : VirtualObject, FleePackage
    {
        TESFileContainer TESForm.FormSourceFiles
        {
            get
            {
                // The file container is embedded in the object at byte 8, so the wrapper is built
                // over that address rather than over a pointer read from it.
                return MemoryObject.FromAddress<TESFileContainer>(base.Address + 8);
            }
        }
        
        uint TESForm.FormFlags
        {
            get
            {
                // The 4-byte flags at 16, 4-byte id at 20, 2-byte game flags at 24 and 1-byte type
                // at 26 sit back to back, so widening any of these reads would overlap the next
                // field.
                return Memory.ReadUInt32(base.Address + 16, false);
            }
        }
        
        uint TESForm.FormId
        {
            get
            {
                return Memory.ReadUInt32(base.Address + 20, false);
            }
        }
        
        TESForm.InGameFormFlags TESForm.FormGameFlags
        {
            get
            {
                return ((TESForm.InGameFormFlags)(Memory.ReadUInt16(base.Address + 24, false)));
            }
        }
        
        FormTypes TESForm.FormType
        {
            get
            {
                return ((FormTypes)(Memory.ReadUInt8(base.Address + 26, false)));
            }
        }
        
        string TESForm.EditorId
        {
            get
            {
                // Virtual call through the TESForm vtable at byte offset 400; a zero result means
                // there is no editor id and yields null instead of a read from address zero.
                nint address = base.InvokeVTableThisCall<TESForm>(400);
                if ((address == IntPtr.Zero))
                {
                    return null;
                }
                return Memory.ReadString(address, false);
            }
        }
        
        int TESForm.GoldValue
        {
            get
            {
                // Cast returns zero when this wrapper cannot be seen as a TESForm, and the check
                // turns that into an exception before the native call receives a null object.
                nint thisAddress = this.Cast<TESForm>();
                if ((thisAddress == IntPtr.Zero))
                {
                    throw new NullReferenceException("this");
                }
                // The native function takes two leading zero arguments followed by the form
                // address, and its result is narrowed to int with ToInt32Safe.
                return Memory.InvokeCdecl(__VIDS.VID55288.Value, ((InvokeArgument)(0)), ((InvokeArgument)(0)), ((InvokeArgument)(thisAddress))).ToInt32Safe();
            }
        }
        
        bool TESForm.Has3D
        {
            get
            {
                return base.InvokeVTableThisCall<TESForm>(312).ToBool();
            }
        }
        
        public bool HasKeyword(BGSKeyword keyword)
        {
            nint thisAddress = this.Cast<TESForm>();
            if ((thisAddress == IntPtr.Zero))
            {
                throw new NullReferenceException("this");
            }
            // Both addresses are checked before the native call: a null keyword, or a keyword
            // whose Cast to BGSKeyword yields zero, throws instead of passing an invalid pointer
            // on.
            if ((keyword == null))
            {
                throw new ArgumentNullException("keyword");
            }
            nint keywordAddress = keyword.Cast<BGSKeyword>();
            if ((keywordAddress == IntPtr.Zero))
            {
                throw new InvalidCastException("keyword to BGSKeyword");
            }
            return Memory.InvokeCdecl(__VIDS.VID55289.Value, ((InvokeArgument)(0)), ((InvokeArgument)(0)), ((InvokeArgument)(thisAddress)), ((InvokeArgument)(keywordAddress))).ToBool();
        }
        
        public bool HasKeywordText(string keyword)
        {
            if ((keyword == null))
            {
                throw new ArgumentNullException("keyword");
            }
            // Each keyword that KeywordCache returns for the text is tested in turn, and the first
            // match returns true; when the cache yields no keywords or none match, the result is
            // false.
            foreach (BGSKeyword k in KeywordCache.Get(keyword))
            {
                if (HasKeyword(k))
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
                // A 16-byte zeroed buffer is passed to the vtable call at offset 368; the string
                // is read inside the using block, so the buffer is still allocated while the
                // returned address is read.
                using (MemoryAllocation allocation = Memory.Allocate(16, 0, false))
                {
                    allocation.Zero();
                    nint address = base.InvokeVTableThisCall<TESForm>(368, ((InvokeArgument)(allocation.Address)));
                    return ((address == IntPtr.Zero) ? null : Memory.ReadString(address, false));
                }
            }
        }
        
        bool TESForm.PlayerKnows
        {
            get
            {
                return base.InvokeVTableThisCall<TESForm>(184).ToBool();
            }
        }
        
        TESPackage.Data TESPackage.BaseData
        {
            get
            {
                // Base package data is embedded at byte 32; the next four members instead read
                // pointers stored at 48, 56, 64 and 72 and wrap what they point to.
                return MemoryObject.FromAddress<TESPackage.Data>(base.Address + 32);
            }
        }
        
        TESPackageData TESPackage.PackageData
        {
            get
            {
                return MemoryObject.FromAddress<TESPackageData>(Memory.ReadPointer(base.Address + 48, false));
            }
        }
        
        PackageLocation TESPackage.PackageLocationData
        {
            get
            {
                return MemoryObject.FromAddress<PackageLocation>(Memory.ReadPointer(base.Address + 56, false));
            }
        }
        
        TESPackage.TargetData TESPackage.PackageTargetData
        {
            get
            {
                return MemoryObject.FromAddress<TESPackage.TargetData>(Memory.ReadPointer(base.Address + 64, false));
            }
        }
        
        BGSIdleCollection TESPackage.IdleCollection
        {
            get
            {
                return MemoryObject.FromAddress<BGSIdleCollection>(Memory.ReadPointer(base.Address + 72, false));
            }
        }
        
        TESPackage.ScheduleData TESPackage.PackageSchedule
        {
            get
            {
                // The schedule at 80 and the conditions at 96 are embedded blocks, wrapped in
                // place.
                return MemoryObject.FromAddress<TESPackage.ScheduleData>(base.Address + 80);
            }
        }
        
        TESCondition TESPackage.PackageConditions
        {
            get
            {
                return MemoryObject.FromAddress<TESCondition>(base.Address + 96);
            }
        }
        
        TESCombatStyle TESPackage.CombatStyle
        {
            get
            {
                return MemoryObject.FromAddress<TESCombatStyle>(Memory.ReadPointer(base.Address + 104, false));
            }
        }
        
        TESQuest TESPackage.OwnerQuest
        {
            get
            {
                return MemoryObject.FromAddress<TESQuest>(Memory.ReadPointer(base.Address + 112, false));
            }
        }
        
        TESPackage.EventActionData TESPackage.OnBegin
        {
            get
            {
                // The three event-action blocks are 32 bytes apart, at 120, 152 and 184, and the
                // last one ends at 216, where the procedure type begins.
                return MemoryObject.FromAddress<TESPackage.EventActionData>(base.Address + 120);
            }
        }
        
        TESPackage.EventActionData TESPackage.OnEnd
        {
            get
            {
                return MemoryObject.FromAddress<TESPackage.EventActionData>(base.Address + 152);
            }
        }
        
        TESPackage.EventActionData TESPackage.OnChange
        {
            get
            {
                return MemoryObject.FromAddress<TESPackage.EventActionData>(base.Address + 184);
            }
        }
        
        TESPackage.ProcedureTypes TESPackage.ProcedureType
        {
            get
            {
                // The 4-byte value is cast to the enum with no range check, so a value with no
                // named member passes through as a plain number.
                return ((TESPackage.ProcedureTypes)(Memory.ReadInt32(base.Address + 216, false)));
            }
        }
        
        int TESPackage.RefCount
        {
            get
            {
                return Memory.ReadInt32(base.Address + 220, false);
            }
        }
        
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The fixed id selects the game type information registered for this wrapper.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6750);
            }
        }
        
        public override string ToString()
        {
            // Builds the base text followed by the details in parentheses; the FormId part is
            // appended unconditionally, so the detail text is never empty and the parentheses are
            // always added.
            StringBuilder builder = new StringBuilder(128);
            int count = 0;
            builder.Append(base.ToString());
            string text = null;
            StringBuilder nameBuilder = new StringBuilder(128);
            TESForm form = ((TESForm)(this));
            string editorId = form.EditorId;
            if ((string.IsNullOrEmpty(editorId) == false))
            {
                nameBuilder.Append(editorId);
            }
            string name = form.Name;
            if ((string.IsNullOrEmpty(name) == false))
            {
                if ((nameBuilder.Length != 0))
                {
                    nameBuilder.Append(" ");
                }
                nameBuilder.Append("`");
                nameBuilder.Append(name);
                nameBuilder.Append("`");
            }
            // Example: editor id FleeA and name Run give "Name: FleeA `Run`, ", and with FormId
            // 0x1A2B the text continues "FormId: 00001A2B".
            if ((nameBuilder.Length != 0))
            {
                nameBuilder.Insert(0, "Name: ");
                nameBuilder.Append(", ");
            }
            nameBuilder.Append("FormId: ");
            nameBuilder.Append(form.FormId.ToString("X8"));
            TESFileContainer sourceFiles = form.FormSourceFiles;
            if ((sourceFiles != null))
            {
                TESFileArray fileArray = sourceFiles.FileArray;
                if ((fileArray != null))
                {
                    // File names are gathered in array order, skipping null or empty names; when
                    // there is more than one they are reversed, so an array [A.esm, B.esp] prints
                    // as "File: `B.esp <- A.esm`".
                    List<string> fileNames = new List<string>(4);
                    foreach (TESFile file in ((IEnumerable<TESFile>)(fileArray)))
                    {
                        string fileName = file.Name;
                        if ((string.IsNullOrEmpty(fileName) == false))
                        {
                            fileNames.Add(fileName);
                        }
                    }
                    if ((fileNames.Count > 1))
                    {
                        fileNames.Reverse();
                    }
                    if ((fileNames.Count != 0))
                    {
                        nameBuilder.Append(", File: `");
                        nameBuilder.Append(string.Join(" <- ", ((IEnumerable<string>)(fileNames))));
                        nameBuilder.Append("`");
                    }
                }
            }
            text = nameBuilder.ToString();
            if (((text != null) 
                        && (text.Length != 0)))
            {
                builder.Append(((++count) == 1) ? "(" : ", ");
                builder.Append(text);
            }
            if ((count != 0))
            {
                builder.Append(")");
            }
            return builder.ToString();
        }
        
        public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
        {
            // Registers this object itself with the crash-log gatherer.
            gatherer.Add(((IMemoryObject)(this)));
        }
        
        public override IntPtr Cast<T>()
        {
            // Each supported interface sits at offset 0 in this object, so all of them return the
            // base address; any other type returns IntPtr.Zero, which the native-calling members
            // above treat as a failed cast and throw on.
            Type type = typeof(T);
            int? offset = default(int?);
            if ((type == typeof(FleePackage)))
            {
                offset = 0;
            }
            if ((type == typeof(TESPackage)))
            {
                offset = 0;
            }
            if ((type == typeof(TESForm)))
            {
                offset = 0;
            }
            if ((type == typeof(BaseFormComponent)))
            {
                offset = 0;
            }
            if ((offset != null))
            {
                return (base.Address + offset.Value);
            }
            else
            {
                return IntPtr.Zero;
            }
        }
    }
}
