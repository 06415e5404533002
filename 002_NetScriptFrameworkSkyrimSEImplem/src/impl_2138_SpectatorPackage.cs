/*
 * Exposes a native spectator package as both a TESForm and a TESPackage by reading fields at fixed
 * byte offsets from this.Address. Embedded structures are wrapped at their in-place address.
 * Pointer fields are first dereferenced with Memory.ReadPointer and their targets are wrapped.
 * Some members call virtual-table slots or native functions resolved through __VIDS, passing the
 * pointer from Cast, which is this object's own address for all four listed types. ToString builds
 * a readable summary from EditorId, Name, FormId and the source file names.
 * GatherObjectsForCrashLog registers the object for crash reports.
 */
using System;
using System.Collections.Generic;
using System.Text;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using static NetScriptFramework.SkyrimSE.TESForm;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    using InGameFormFlags = TESForm.InGameFormFlags;
    /// <summary>
    /// SpectatorPackage implementation.
    /// </summary>
    internal sealed class impl_2138_SpectatorPackage : VirtualObject, SpectatorPackage
    {
        TESFileContainer TESForm.FormSourceFiles
        {
            get
            {
                // The file container is embedded at 0x8 and wrapped in place, not followed through
                // a pointer.
                return MemoryObject.FromAddress<TESFileContainer>(this.Address + 0x8);
            }
        }

        UInt32 TESForm.FormFlags
        {
            get
            {
                // The 32-bit value at 0x10 is returned raw, with no flag decoding here.
                return Memory.ReadUInt32(this.Address + 0x10);
            }
        }

        UInt32 TESForm.FormId
        {
            get
            {
                // ToString prints this value as eight uppercase hex digits, so 0x12EB7 appears as
                // "00012EB7".
                return Memory.ReadUInt32(this.Address + 0x14);
            }
        }

        InGameFormFlags TESForm.FormGameFlags
        {
            get
            {
                // The 16-bit value at 0x18 is cast to InGameFormFlags without validation, so
                // unknown bits pass through unchanged.
                return (InGameFormFlags)Memory.ReadUInt16(this.Address + 0x18);
            }
        }

        FormTypes TESForm.FormType
        {
            get
            {
                // Only the single byte at 0x1A is read and cast to FormTypes.
                return (FormTypes)Memory.ReadUInt8(this.Address + 0x1A);
            }
        }

        String TESForm.EditorId
        {
            get
            {
                // The virtual slot at byte offset 0x190 returns a character pointer. A zero
                // pointer maps to null, not to an empty string.
                var ptr = InvokeVTableThisCall<TESForm>(0x190);
                return ptr == IntPtr.Zero ? null : Memory.ReadString(ptr);
            }
        }

        Int32 TESForm.GoldValue
        {
            get
            {
                // The native function needs the TESForm base address. A zero from Cast means the
                // object cannot be viewed as a TESForm and is reported as a null reference.
                var ptr = this.Cast<TESForm>();
                if (ptr == IntPtr.Zero)
                    throw new NullReferenceException("this");

                // Two zero arguments go ahead of the form pointer, and the native return value is
                // narrowed to Int32 with ToInt32Safe.
                return Memory.InvokeCdecl(__VIDS.VID55288.Value, 0, 0, ptr).ToInt32Safe();
            }
        }

        Boolean TESForm.Has3D
        {
            get
            {
                // The return value of virtual slot 0x138 is reduced to a bool with ToBool.
                return InvokeVTableThisCall<TESForm>(0x138).ToBool();
            }
        }

        /// <summary>
        /// Returns true if this form has a specified keyword attached.
        /// </summary>
        /// <param name="keyword">The keyword form.</param>
        /// <returns>True if the specified keyword is set on this form.</returns>
        public Boolean HasKeyword(BGSKeyword keyword)
        {
            // Both the form pointer and the keyword pointer are checked before the native call, so
            // that call never receives a zero pointer.
            var self = this.Cast<TESForm>();
            if (self == IntPtr.Zero)
                throw new NullReferenceException("this");

            if (keyword == null)
                throw new ArgumentNullException(nameof(keyword));

            // A keyword object whose Cast to BGSKeyword yields zero is rejected with
            // InvalidCastException instead of being passed on.
            var keywordptr = keyword.Cast<BGSKeyword>();
            if (keywordptr == IntPtr.Zero)
                throw new InvalidCastException("keyword to BGSKeyword");

            return Memory.InvokeCdecl(__VIDS.VID55289.Value, 0, 0, self, keywordptr).ToBool();
        }

        /// <summary>
        /// Determines whether this form has a keyword attached with the specified name.
        /// </summary>
        /// <param name="keyword">The formatted string to be used to check for an existing keyword instance.</param>
        /// <returns>
        ///   <c>true</c> if the specified keyword is attached to this instance; otherwise, <c>false</c>.
        /// </returns>
        /// <exception cref="ArgumentNullException">keyword</exception>
        public Boolean HasKeywordText(String keyword)
        {
            if (keyword == null)
                throw new ArgumentNullException(nameof(keyword));

            // KeywordCache.Get maps the text to zero or more keyword forms. The loop returns true
            // at the first one attached to this form and false when none match or none come back.
            // Each check goes through HasKeyword, so its exceptions can surface here.
            var keywords = KeywordCache.Get(keyword);
            foreach (var k in keywords)
            {
                if (HasKeyword(k))
                    return true;
            }

            return false;
        }

        String TESForm.Name
        {
            get
            {
                // Sixteen bytes of scratch memory are handed to the virtual call. The string is
                // read before the using block releases the buffer.
                using (var alloc = Memory.Allocate(16, 0, false))
                {
                    // TESFullName instance

                    alloc.Zero();

                    // The buffer is zeroed first, then its address is passed to slot 0x170, which
                    // returns the pointer to read the name from.
                    var ptr = InvokeVTableThisCall<TESForm>(0x170, alloc.Address);

                    return ptr == IntPtr.Zero ? null : Memory.ReadString(ptr);
                }
            }
        }

        bool TESForm.PlayerKnows
        {
            get
            {
                // The return value of virtual slot 0xB8 is reduced to a bool.
                return InvokeVTableThisCall<TESForm>(0xB8).ToBool();
            }
        }

        TESPackage.Data TESPackage.BaseData
        {
            get
            {
                // BaseData is embedded at 0x20 and wrapped in place.
                return MemoryObject.FromAddress<TESPackage.Data>(this.Address + 0x20);
            }
        }

        TESPackageData TESPackage.PackageData
        {
            get
            {
                // PackageData and the three members after it read pointers stored at 0x30 through
                // 0x48 and wrap the targets. A stored zero is passed straight to FromAddress.
                return MemoryObject.FromAddress<TESPackageData>(Memory.ReadPointer(this.Address + 0x30));
            }
        }

        PackageLocation TESPackage.PackageLocationData
        {
            get
            {
                return MemoryObject.FromAddress<PackageLocation>(Memory.ReadPointer(this.Address + 0x38));
            }
        }

        TESPackage.TargetData TESPackage.PackageTargetData
        {
            get
            {
                return MemoryObject.FromAddress<TESPackage.TargetData>(Memory.ReadPointer(this.Address + 0x40));
            }
        }

        BGSIdleCollection TESPackage.IdleCollection
        {
            get
            {
                return MemoryObject.FromAddress<BGSIdleCollection>(Memory.ReadPointer(this.Address + 0x48));
            }
        }

        TESPackage.ScheduleData TESPackage.PackageSchedule
        {
            get
            {
                // The schedule at 0x50 and the conditions at 0x60 are embedded and wrapped in
                // place.
                return MemoryObject.FromAddress<TESPackage.ScheduleData>(this.Address + 0x50);
            }
        }

        TESCondition TESPackage.PackageConditions
        {
            get
            {
                return MemoryObject.FromAddress<TESCondition>(this.Address + 0x60);
            }
        }

        TESCombatStyle TESPackage.CombatStyle
        {
            get
            {
                // CombatStyle at 0x68 and OwnerQuest at 0x70 are stored pointers that are
                // dereferenced before wrapping.
                return MemoryObject.FromAddress<TESCombatStyle>(Memory.ReadPointer(this.Address + 0x68));
            }
        }

        TESQuest TESPackage.OwnerQuest
        {
            get
            {
                return MemoryObject.FromAddress<TESQuest>(Memory.ReadPointer(this.Address + 0x70));
            }
        }

        TESPackage.EventActionData TESPackage.OnBegin
        {
            get
            {
                // The three EventActionData blocks lie back to back at 0x78, 0x98 and 0xB8, each
                // 0x20 bytes apart.
                return MemoryObject.FromAddress<TESPackage.EventActionData>(this.Address + 0x78);
            }
        }

        TESPackage.EventActionData TESPackage.OnEnd
        {
            get
            {
                return MemoryObject.FromAddress<TESPackage.EventActionData>(this.Address + 0x98);
            }
        }

        TESPackage.EventActionData TESPackage.OnChange
        {
            get
            {
                return MemoryObject.FromAddress<TESPackage.EventActionData>(this.Address + 0xB8);
            }
        }

        TESPackage.ProcedureTypes TESPackage.ProcedureType
        {
            get
            {
                // The signed 32-bit value is cast to ProcedureTypes without a range check.
                return (TESPackage.ProcedureTypes)Memory.ReadInt32(this.Address + 0xD8);
            }
        }

        Int32 TESPackage.RefCount
        {
            get
            {
                // RefCount occupies the four bytes right after the procedure type.
                return Memory.ReadInt32(this.Address + 0xDC);
            }
        }

        /// <inheritdoc />
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Id 8504 is the GameInfo lookup key for this type's instance records.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8504); // SpectatorPackage
            }
        }

        /// <inheritdoc />
        public override String ToString()
        {
            StringBuilder result = new StringBuilder(128);
            // i counts the parts appended, so "(" is written before the first part and ")" is
            // added only if at least one part was written.
            int i = 0;
            result.Append(base.ToString());
            String tmp = null;


            {
                StringBuilder formData = new StringBuilder(128);
                // Casting to the interface routes these reads through the explicit TESForm members
                // above.
                var t = (this as TESForm);
                {
                    String editorid = t.EditorId;
                    if (!String.IsNullOrEmpty(editorid))
                        formData.Append(editorid);
                }

                {
                    // The name is wrapped in backticks and follows the editor id after a space.
                    // For example, editor id Foo and name Bar give "Foo `Bar`".
                    String name = t.Name;
                    if (!String.IsNullOrEmpty(name))
                    {
                        if (formData.Length != 0)
                            formData.Append(" ");

                        formData.Append("`");
                        formData.Append(name);
                        formData.Append("`");
                    }
                }

                // The "Name: " prefix and trailing comma are added only when an editor id or a
                // name was found. FormId is appended in every case.
                if (formData.Length != 0)
                {
                    formData.Insert(0, "Name: ");
                    formData.Append(", ");
                }

                formData.Append("FormId: ");
                formData.Append(t.FormId.ToString("X8"));

                // file name

                {
                    var fileContainer = t.FormSourceFiles;
                    if (fileContainer != null)
                    {
                        var fileArray = fileContainer.FileArray;
                        if (fileArray != null)
                        {
                            List<String> files = new List<String>(4);
                            foreach (var f in fileArray)
                            {
                                String name = f.Name;
                                // Null or empty file names are skipped, so only named files are
                                // joined.
                                if (!String.IsNullOrEmpty(name))
                                    files.Add(name);
                            }

                            // Reversing puts the first entry of FileArray at the right end. With
                            // files A then B, the text reads "B <- A".
                            if (files.Count > 1)
                                files.Reverse(); // put master last since it is rendered on the right

                            if (files.Count != 0)
                            {
                                formData.Append(", File: `");
                                formData.Append(String.Join(" <- ", files));
                                formData.Append("`");
                            }
                        }
                    }
                }

                tmp = formData.ToString();
            }

            // tmp always contains at least the FormId part, so this branch runs. A full result
            // looks like the base text followed by "(Name: Foo `Bar`, FormId: 00012EB7, File: `B
            // <- A`)".
            if (tmp != null && tmp.Length != 0)
            {
                result.Append((++i) == 1 ? "(" : ", ");
                result.Append(tmp);
            }

            if (i != 0)
                result.Append(")");

            return result.ToString();
        }

        /// <inheritdoc />
        public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
        {
            // Only this object is added, and none of the forms it references.
            gatherer.Add(this);
        }

        /// <inheritdoc />
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            // machine generated code, this is not a problem :p
#pragma warning disable CS0162 // Unreachable code detected
            int? offset = null;
            // All four types share offset zero, so Cast returns this.Address for any of them and
            // IntPtr.Zero for any other type.
            if (type == typeof(SpectatorPackage))
                offset = 0;
            if (type == typeof(TESPackage))
                offset = 0;
            if (type == typeof(TESForm))
                offset = 0;
            if (type == typeof(BaseFormComponent))
                offset = 0;
            if (offset != null)
                return this.Address + offset.Value;

            return IntPtr.Zero;
#pragma warning restore CS0162 // Unreachable code detected
        }
    }
}
