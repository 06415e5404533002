/*
 * Exposes a game dialogue package that lives in native memory through the framework's TESForm and
 * TESPackage interfaces. Each field property reads at a fixed byte offset from this.Address in one
 * of three ways: it returns the raw value, it wraps an embedded sub-object at Address plus an
 * offset, or it wraps the pointer stored in a slot. The remaining members call native functions,
 * either through a virtual table call or through a VID-resolved address, and pass the pointer that
 * Cast returns. Cast maps all four game interfaces to offset zero, so every view shares one
 * address. ToString builds a readable label from EditorId, Name, FormId and the source file list.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    using System.Text;

    internal sealed unsafe class impl_199c_DialoguePackage : VirtualObject, DialoguePackage, TESPackage, TESForm, BaseFormComponent, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
    {
        TESFileContainer TESForm.FormSourceFiles
        {
            get
            {
                // The file container is embedded 8 bytes into the object, so the wrapper points
                // into this object rather than following a stored pointer.
                return MemoryObject.FromAddress<TESFileContainer>(this.Address + 8);
            }
        }

        UInt32 TESForm.FormFlags
        {
            get
            {
                // Index 4 of a UInt32 view is byte offset 16. FormId below uses index 5, which is
                // byte 20.
                return ((UInt32*)this.Address)[4];
            }
        }

        UInt32 TESForm.FormId
        {
            get
            {
                return ((UInt32*)this.Address)[5];
            }
        }

        TESForm.InGameFormFlags TESForm.FormGameFlags
        {
            get
            {
                // Index 12 of a UInt16 view is byte offset 24, read as two bytes of flags.
                return (TESForm.InGameFormFlags)((UInt16*)this.Address)[12];
            }
        }

        FormTypes TESForm.FormType
        {
            get
            {
                // A single byte at offset 26 is cast to the FormTypes enum with no range check.
                return (FormTypes)((Byte*)this.Address)[26];
            }
        }

        String TESForm.EditorId
        {
            get
            {
                // A zero pointer from the virtual call means there is no editor ID, so the getter
                // returns null instead of reading memory.
                IntPtr result = this.InvokeVTableThisCall<TESForm>(400);

                if (result == IntPtr.Zero)
                    return null;

                return Memory.ReadString(result);
            }
        }

        int TESForm.GoldValue
        {
            get
            {
                // Cast<TESForm> yields Address plus zero, so this exception fires only for a
                // wrapper at address zero.
                IntPtr thisptr = this.Cast<TESForm>();
                if (thisptr == IntPtr.Zero)
                    throw new NullReferenceException("this");

                // The native function receives two zero arguments followed by the form pointer,
                // and its pointer-sized result is narrowed with ToInt32Safe.
                return Memory.InvokeCdecl(__VIDS.VID55288.Value, 0, 0, thisptr).ToInt32Safe();
            }
        }

        Boolean TESForm.Has3D
        {
            get
            {
                return this.InvokeVTableThisCall<TESForm>(312).ToBool();
            }
        }

        public Boolean HasKeyword(BGSKeyword keyword)
        {
            // Both pointers are checked before the native call. A zero form address, a null
            // keyword and a keyword that does not cast to BGSKeyword each throw a different
            // exception.
            IntPtr thisptr = this.Cast<TESForm>();
            if (thisptr == IntPtr.Zero)
                throw new NullReferenceException("this");

            if (keyword == null)
                throw new ArgumentNullException("keyword");

            IntPtr keywordPtr = keyword.Cast<BGSKeyword>();
            if (keywordPtr == IntPtr.Zero)
                throw new InvalidCastException("keyword to BGSKeyword");

            return Memory.InvokeCdecl(__VIDS.VID55289.Value, 0, 0, thisptr, keywordPtr).ToBool();
        }

        public bool HasKeywordText(String keyword)
        {
            if (keyword == null)
                throw new ArgumentNullException("keyword");

            // The cache can return several keyword forms for one text. The loop returns true on
            // the first one this form has, and false when the array is empty or nothing matches.
            // Each element goes through HasKeyword, so a null entry would throw
            // ArgumentNullException there.
            BGSKeyword[] keywords = KeywordCache.Get(keyword);

            foreach (BGSKeyword k in keywords)
            {
                if (this.HasKeyword(k))
                    return true;
            }
            return false;
        }

        String TESForm.Name
        {
            get
            {
                // A zeroed 16-byte buffer is handed to the virtual call, and the returned string
                // is read inside the using block, before the buffer is released.
                using (MemoryAllocation d = Memory.Allocate(16, 0, false))
                {
                    d.Zero();

                    IntPtr result = this.InvokeVTableThisCall<TESForm>(368, d.Address);

                    if (result == IntPtr.Zero)
                        return null;

                    return Memory.ReadString(result);
                }
            }
        }

        Boolean TESForm.PlayerKnows
        {
            get
            {
                return this.InvokeVTableThisCall<TESForm>(184).ToBool();
            }
        }

        TESPackage.Data TESPackage.BaseData
        {
            get
            {
                // The base package data is embedded at offset 32. The four properties after it
                // follow pointers stored at bytes 48, 56, 64 and 72, which are pointer-sized
                // indexes 6 to 9.
                return MemoryObject.FromAddress<TESPackage.Data>(this.Address + 32);
            }
        }

        TESPackageData TESPackage.PackageData
        {
            get
            {
                return MemoryObject.FromAddress<TESPackageData>(((IntPtr*)this.Address)[6]);
            }
        }

        PackageLocation TESPackage.PackageLocationData
        {
            get
            {
                return MemoryObject.FromAddress<PackageLocation>(((IntPtr*)this.Address)[7]);
            }
        }

        TESPackage.TargetData TESPackage.PackageTargetData
        {
            get
            {
                return MemoryObject.FromAddress<TESPackage.TargetData>(((IntPtr*)this.Address)[8]);
            }
        }

        BGSIdleCollection TESPackage.IdleCollection
        {
            get
            {
                return MemoryObject.FromAddress<BGSIdleCollection>(((IntPtr*)this.Address)[9]);
            }
        }

        TESPackage.ScheduleData TESPackage.PackageSchedule
        {
            get
            {
                // The schedule and conditions are embedded at offsets 80 and 96, while the combat
                // style and owner quest come from pointers stored at bytes 104 and 112.
                return MemoryObject.FromAddress<TESPackage.ScheduleData>(this.Address + 80);
            }
        }

        TESCondition TESPackage.PackageConditions
        {
            get
            {
                return MemoryObject.FromAddress<TESCondition>(this.Address + 96);
            }
        }

        TESCombatStyle TESPackage.CombatStyle
        {
            get
            {
                return MemoryObject.FromAddress<TESCombatStyle>(((IntPtr*)this.Address)[13]);
            }
        }

        TESQuest TESPackage.OwnerQuest
        {
            get
            {
                return MemoryObject.FromAddress<TESQuest>(((IntPtr*)this.Address)[14]);
            }
        }

        TESPackage.EventActionData TESPackage.OnBegin
        {
            get
            {
                // The three event action blocks are embedded 32 bytes apart, at offsets 120, 152
                // and 184.
                return MemoryObject.FromAddress<TESPackage.EventActionData>(this.Address + 120);
            }
        }

        TESPackage.EventActionData TESPackage.OnEnd
        {
            get
            {
                return MemoryObject.FromAddress<TESPackage.EventActionData>(this.Address + 152);
            }
        }

        TESPackage.EventActionData TESPackage.OnChange
        {
            get
            {
                return MemoryObject.FromAddress<TESPackage.EventActionData>(this.Address + 184);
            }
        }

        TESPackage.ProcedureTypes TESPackage.ProcedureType
        {
            get
            {
                // Int32 index 54 is byte offset 216, and RefCount follows at index 55, byte 220.
                return (TESPackage.ProcedureTypes)((Int32*)this.Address)[54];
            }
        }

        Int32 TESPackage.RefCount
        {
            get
            {
                return ((Int32*)this.Address)[55];
            }
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6556);
            }
        }
        public override String ToString()
        {
            // Example: with EditorId Foo, Name Bar, FormId 0x1A2B and files A then B, the result
            // is the base string followed by (Name: Foo `Bar`, FormId: 00001A2B, File: `B <- A`).
            StringBuilder result = new StringBuilder(128);
            Int32 first = 0;
            result.Append(base.ToString());
            String second = null;
            StringBuilder se = new StringBuilder(128);
            TESForm t = this;
            String owner = t.EditorId;
            if (!String.IsNullOrEmpty(owner))
                se.Append(owner);
            String displayName = t.Name;
            if (!String.IsNullOrEmpty(displayName))
            {
                if (se.Length != 0)
                    se.Append(" ");
                se.Append("`");
                se.Append(displayName);
                se.Append("`");
            }
            // The Name: prefix and its trailing comma are added only when an editor ID or a
            // display name was found.
            if (se.Length != 0)
            {
                se.Insert(0, "Name: ");
                se.Append(", ");
            }
            // The FormId part is always appended, so se is never empty and the parenthesised
            // suffix is always added below. The X8 format pads the ID to eight hex digits.
            se.Append("FormId: ");
            se.Append(t.FormId.ToString("X8"));
            TESFileContainer fc = t.FormSourceFiles;
            if (fc != null)
            {
                TESFileArray fl = fc.FileArray;
                if (fl != null)
                {
                    List<String> names = new List<String>(4);
                    // Files whose names are null or empty are skipped, so the File part can be
                    // missing even when the array has entries.
                    foreach (TESFile f in fl)
                    {
                        String fileName = f.Name;
                        if (!String.IsNullOrEmpty(fileName))
                            names.Add(fileName);
                    }
                    // The list is reversed before joining, so the last file in the array is
                    // printed first and each arrow points back to the file before it.
                    if (names.Count > 1)
                        names.Reverse();
                    if (names.Count != 0)
                    {
                        se.Append(", File: `");
                        se.Append(String.Join(" <- ", names));
                        se.Append("`");
                    }
                }
            }
            second = se.ToString();
            if (second != null && second.Length != 0)
            {
                // first counts the parts appended so far. The first part gets an opening
                // parenthesis and any later part a comma, and the closing parenthesis is added
                // only if at least one part was written.
                result.Append(first++ == 0 ? "(" : ", ");
                result.Append(second);
            }
            if (first != 0)
            {
                result.Append(")");
            }
            return result.ToString();
        }
        public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
        {
            // Only this object itself goes to the crash log gatherer; none of the forms or
            // sub-objects it references are added.
            gatherer.Add(this);
        }
        public override IntPtr Cast<T>()
        {
            // Each supported game interface starts at offset zero here. Any other type, including
            // the framework interfaces this class also implements, yields IntPtr.Zero.
            Type t = typeof(T);
            Int32? v = null;
            // DialoguePackage
            if (t == typeof(DialoguePackage))
                v = 0;
            // TESPackage
            if (t == typeof(TESPackage))
                v = 0;
            // TESForm
            if (t == typeof(TESForm))
                v = 0;
            // BaseFormComponent
            if (t == typeof(BaseFormComponent))
                v = 0;

            if (v != null)
                return this.Address + v.Value;

            return IntPtr.Zero;
        }
    }
}
