/*
 * Exposes a native package form in game memory through the TESForm and TESPackage interfaces. Each
 * property either reads a value at a fixed byte offset from this.Address, calls a virtual table
 * slot, or calls a native function looked up through __VIDS. Embedded sub-structures are wrapped
 * at their own address inside the object, while pointer fields are read first and then wrapped at
 * their target. Cast<T> supplies the native this pointer that GoldValue and HasKeyword pass to
 * native code. ToString builds a debug label from the editor id, name, form id and source file
 * names.
 */
#pragma warning disable 1591

namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    using System.Text;

    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;

    internal sealed class impl_10cb_TESPackage : VirtualObject, TESPackage
    {
        #region TESForm
        #region FormSourceFiles
        TESFileContainer TESForm.FormSourceFiles
        {
            get
            {
                // The file container is embedded at +8, so it is wrapped in place rather than read
                // as a pointer.
                return MemoryObject.FromAddress<TESFileContainer>(this.Address + 8);
            }
        }
        #endregion

        #region FormFlags
        uint TESForm.FormFlags
        {
            get
            {
                return Memory.ReadUInt32(this.Address + 16);
            }
        }

        #endregion

        #region FormId
        uint TESForm.FormId
        {
            get
            {
                return Memory.ReadUInt32(this.Address + 20);
            }
        }

        #endregion

        #region FormGameFlags
        TESForm.InGameFormFlags TESForm.FormGameFlags
        {
            get
            {
                // Reads two bytes at +24; FormType sits right after them at +26, so the two reads
                // never overlap.
                return (TESForm.InGameFormFlags)Memory.ReadUInt16(this.Address + 24);
            }
        }

        #endregion

        #region FormType
        FormTypes TESForm.FormType
        {
            get
            {
                return (FormTypes)Memory.ReadUInt8(this.Address + 26);
            }
        }

        #endregion

        #region EditorId
        string TESForm.EditorId
        {
            get
            {
                // Calls the virtual table entry at byte offset 400 with no extra arguments; a zero
                // result becomes null instead of a read from address zero.
                var address = this.InvokeVTableThisCall<TESForm>(400);
                return address != IntPtr.Zero ? Memory.ReadString(address, false) : null;
            }
        }

        #endregion

        #region GoldValue
        int TESForm.GoldValue
        {
            get
            {
                var bgsform = this.Cast<TESForm>();

                // Cast returns IntPtr.Zero only for types it does not list, so this throws only if
                // TESForm is dropped from Cast.
                if (bgsform == IntPtr.Zero)
                    throw new NullReferenceException("this");

                // The form pointer is the only argument to this cdecl native call, and its return
                // value is narrowed with ToInt32Safe.
                return Memory.InvokeCdecl(__VIDS.VID55288.Value, 0, 0, bgsform).ToInt32Safe();
            }
        }

        #endregion

        #region Has3D
        bool TESForm.Has3D
        {
            get
            {
                return this.InvokeVTableThisCall<TESForm>(312).ToBool();
            }
        }
        
        #endregion

        #region HasKeyword
        public bool HasKeyword(BGSKeyword keyword)
        {
            var bgsform = this.Cast<TESForm>();

            if (bgsform == IntPtr.Zero)
                throw new NullReferenceException("this");

            if (keyword == null)
                throw new ArgumentNullException("keyword");

            // The keyword's own Cast supplies its native pointer; a zero result means that
            // implementation has no BGSKeyword view, which is reported as InvalidCastException.
            var keyform = ((IMemoryObject)keyword).Cast<BGSKeyword>();
            if (keyform == IntPtr.Zero)
                throw new InvalidCastException("keyword to BGSKeyword");

            return Memory.InvokeCdecl(__VIDS.VID55289.Value, 0, 0, bgsform, keyform).ToBool();
        }

        #endregion

        #region HasKeywordText
        public bool HasKeywordText(string keyword)
        {
            if (keyword == null)
                throw new ArgumentNullException("keyword");

            // Each keyword form that KeywordCache returns for the text is tested in turn, and the
            // first match returns true. If the result is empty or nothing matches, the result is
            // false.
            var keywords = KeywordCache.Get(keyword);

            foreach (var form in keywords)
            {
                if (this.HasKeyword(form))
                    return true;
            }

            return false;
        }

        #endregion

        #region Name
        string TESForm.Name
        {
            get
            {
                // The zeroed 16-byte buffer is passed to virtual slot 368 and freed when the using
                // block ends, so the returned string has to be copied into a managed string inside
                // this block.
                using (var str = Memory.Allocate(16))
                {
                    str.Zero();

                    var address = this.InvokeVTableThisCall<TESForm>(368, str.Address);
                    return address != IntPtr.Zero ? Memory.ReadString(address, false) : null;
                }
            }
        }

        #endregion

        #region PlayerKnows
        bool TESForm.PlayerKnows
        {
            get
            {
                return this.InvokeVTableThisCall<TESForm>(184).ToBool();
            }
        }

        #endregion
        #endregion

        #region TESPackage
        #region BaseData
        TESPackage.Data TESPackage.BaseData
        {
            get
            {
                return MemoryObject.FromAddress<TESPackage.Data>(this.Address + 32);
            }
        }

        #endregion

        #region PackageData
        TESPackageData TESPackage.PackageData
        {
            get
            {
                // Unlike BaseData at +32, the field at +48 holds a pointer, which is read and then
                // wrapped at the address it points to.
                return MemoryObject.FromAddress<TESPackageData>(Memory.ReadPointer(this.Address + 48));
            }
        }

        #endregion

        #region PackageLocationData
        PackageLocation TESPackage.PackageLocationData
        {
            get
            {
                return MemoryObject.FromAddress<PackageLocation>(Memory.ReadPointer(this.Address + 56));
            }
        }

        #endregion

        #region PackageTargetData
        TESPackage.TargetData TESPackage.PackageTargetData
        {
            get
            {
                return MemoryObject.FromAddress<TESPackage.TargetData>(Memory.ReadPointer(this.Address + 64));
            }
        }

        #endregion

        #region IdleCollection
        BGSIdleCollection TESPackage.IdleCollection
        {
            get
            {
                return MemoryObject.FromAddress<BGSIdleCollection>(Memory.ReadPointer(this.Address + 72));
            }
        }

        #endregion

        #region PackageSchedule
        TESPackage.ScheduleData TESPackage.PackageSchedule
        {
            get
            {
                // The schedule is embedded at +80 and spans 16 bytes before the conditions block
                // starts at +96.
                return MemoryObject.FromAddress<TESPackage.ScheduleData>(this.Address + 80);
            }
        }

        #endregion

        #region PackageConditions
        TESCondition TESPackage.PackageConditions
        {
            get
            {
                return MemoryObject.FromAddress<TESCondition>(this.Address + 96);
            }
        }

        #endregion

        #region CombatStyle
        TESCombatStyle TESPackage.CombatStyle
        {
            get
            {
                return MemoryObject.FromAddress<TESCombatStyle>(Memory.ReadPointer(this.Address + 104));
            }
        }

        #endregion

        #region OwnerQuest
        TESQuest TESPackage.OwnerQuest
        {
            get
            {
                return MemoryObject.FromAddress<TESQuest>(Memory.ReadPointer(this.Address + 112));
            }
        }

        #endregion

        #region OnBegin
        TESPackage.EventActionData TESPackage.OnBegin
        {
            get
            {
                // OnBegin, OnEnd and OnChange are three embedded blocks spaced 32 bytes apart at
                // +120, +152 and +184, ending at +216 where ProcedureType begins.
                return MemoryObject.FromAddress<TESPackage.EventActionData>(this.Address + 120);
            }
        }

        #endregion

        #region OnEnd
        TESPackage.EventActionData TESPackage.OnEnd
        {
            get
            {
                return MemoryObject.FromAddress<TESPackage.EventActionData>(this.Address + 152);
            }
        }

        #endregion

        #region OnChange
        TESPackage.EventActionData TESPackage.OnChange
        {
            get
            {
                return MemoryObject.FromAddress<TESPackage.EventActionData>(this.Address + 184);
            }
        }

        #endregion

        #region ProcedureType
        TESPackage.ProcedureTypes TESPackage.ProcedureType
        {
            get
            {
                // The four-byte value is cast directly to the enum, so a number with no named
                // member comes through unchanged.
                return (TESPackage.ProcedureTypes)Memory.ReadInt32(this.Address + 216);
            }
        }

        #endregion

        #region RefCount
        int TESPackage.RefCount
        {
            get
            {
                return Memory.ReadInt32(this.Address + 220);
            }
        }
        #endregion
        #endregion


        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Looks up the type instance infos registered under id 4299.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4299);
            }
        }
        
        public override string ToString()
        {
            var str = new StringBuilder(128);
            var strcount = 0;

            str.Append(base.ToString());

            var innerToString = (string)null;
            // Because "FormId: " is always appended, debug is never empty, so the parentheses are
            // always added. For example, editor id "Foo" and name "Bar" give "(Name: Foo `Bar`,
            // FormId: ...)", while with neither the result is "(FormId: ...)".
            var debug = new StringBuilder(128);
            {
                var form = (TESForm)this;

                var si = form.EditorId;
                if (!string.IsNullOrEmpty(si))
                    debug.Append(si);
                si = form.Name;
                if (!string.IsNullOrEmpty(si))
                {
                    if (debug.Length != 0)
                        debug.Append(" ");
                    debug.Append("`");
                    debug.Append(si);
                    debug.Append("`");
                }

                if (debug.Length != 0)
                {
                    // The prefix is inserted only after both name parts are gathered, so it
                    // appears once, and only when at least one part exists.
                    debug.Insert(0, "Name: ");
                    debug.Append(", ");
                }
                debug.Append("FormId: ");
                // "X8" pads to eight uppercase hex digits, so form id 0x1A2B prints as "00001A2B".
                debug.Append(form.FormId.ToString("X8"));

                var files = form.FormSourceFiles;
                if (files != null)
                {
                    var fileArray = files.FileArray;
                    if (fileArray != null)
                    {
                        var lst = new List<string>(4);
                        foreach (var file in fileArray)
                        {
                            si = file.Name;
                            // Files with empty or null names are skipped, so they leave no blank
                            // entry in the joined list.
                            if (!string.IsNullOrEmpty(si))
                                lst.Add(si);
                        }
                        // The array order is reversed before joining: files a then b print as "b
                        // <- a".
                        if (lst.Count > 1)
                            lst.Reverse();

                        if (lst.Count != 0)
                        {
                            debug.Append(", File: `");
                            debug.Append(string.Join(" <- ", lst));
                            debug.Append("`");
                        }
                    }
                }

                innerToString = debug.ToString();
            }
            if(!string.IsNullOrEmpty(innerToString))
            {
                ++strcount;
                str.Append(strcount == 1 ? "(" : ", ");
                str.Append(innerToString);
            }

            if(strcount != 0)
                str.Append(")");

            return str.ToString();
        }


        public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
        {
            // Only this form itself is added for the crash log.
            gatherer.Add(this);
        }

        public override IntPtr Cast<T>()
        {
            var type = typeof(T);

            int? cast = null;

            // All three recognized types map to offset 0, so each returns Address unchanged; any
            // other type returns IntPtr.Zero.
            if (type == typeof(TESPackage))
                cast = 0;

            if (type == typeof(TESForm))
                cast = 0;

            if (type == typeof(BaseFormComponent))
                cast = 0;

            if (cast != null)
                return this.Address + cast.Value;

            return IntPtr.Zero;
        }
    }
}
