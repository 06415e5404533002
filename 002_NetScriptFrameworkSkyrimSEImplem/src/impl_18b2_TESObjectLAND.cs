/*
 * Presents a land record that lives in game memory through the TESObjectLAND and TESForm
 * interfaces, and keeps no data of its own in managed fields. Each getter does one of three
 * things: reads memory at this.Address plus a fixed offset, calls a virtual function by its table
 * offset, or calls a native function whose address __VIDS supplies. Cast<T> gives the address of
 * each supported interface's part inside the record. GoldValue and HasKeyword use it to get the
 * pointers they pass to native code. ToString combines the editor ID, name, form ID and source
 * files into one readable line.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_18b2_TESObjectLAND : VirtualObject, TESObjectLAND
    {
        /// <summary>
        /// FromAddress is given the address of the container itself at 0x8, not a pointer loaded
        /// from there, unlike ParentCell below.
        /// </summary>
        TESFileContainer TESForm.FormSourceFiles
        {
            get
            {
                return MemoryObject.FromAddress<TESFileContainer>(this.Address + 0x8);
            }
        }
        /// <summary>
        /// Each header read must match its field's width: a 4-byte read at 0x18 would also take in
        /// the form type byte at 0x1A.
        /// </summary>
        UInt32 TESForm.FormFlags
        {
            get
            {
                return Memory.ReadUInt32(this.Address + 0x10);
            }
        }
        UInt32 TESForm.FormId
        {
            get
            {
                return Memory.ReadUInt32(this.Address + 0x14);
            }
        }
        TESForm.InGameFormFlags TESForm.FormGameFlags
        {
            get
            {
                return (TESForm.InGameFormFlags)Memory.ReadUInt16(this.Address + 0x18);
            }
        }
        FormTypes TESForm.FormType
        {
            get
            {
                return (FormTypes)Memory.ReadUInt8(this.Address + 0x1A);
            }
        }
        String TESForm.EditorId
        {
            get
            {
                // The virtual call at table offset 400 returns a pointer to the editor ID text,
                // and a zero pointer becomes null rather than an empty string.
                IntPtr tmp = this.InvokeVTableThisCall<TESForm>(400);
                if (tmp == IntPtr.Zero)
                {
                    return null;
                }
                return Memory.ReadString(tmp);
            }
        }
        Int32 TESForm.GoldValue
        {
            get
            {
                // Cast<TESForm> maps to offset 0, so the pointer is zero only when this wrapper's
                // Address is zero. That case is thrown as NullReferenceException before any native
                // call.
                var tmp_thisPtr = this.Cast<TESForm>();
                if (tmp_thisPtr == IntPtr.Zero)
                {
                    throw new NullReferenceException("this");
                }
                // The form pointer goes to the native function at the address __VIDS.VID55288
                // holds, and ToInt32Safe narrows the pointer-sized result.
                return Memory.InvokeCdecl(__VIDS.VID55288.Value, 0, 0, tmp_thisPtr).ToInt32Safe();
            }
        }
        Boolean TESForm.Has3D
        {
            get
            {
                // A nonzero result from the virtual call at offset 312 reads as true.
                return this.InvokeVTableThisCall<TESForm>(312).ToBool();
            }
        }
        public Boolean HasKeyword(BGSKeyword keyword)
        {
        // The form pointer is checked before the argument, so a zero Address throws
        // NullReferenceException even when keyword is also null.
        var tmp_thisPtr = this.Cast<TESForm>();
        if (tmp_thisPtr == IntPtr.Zero)
        {
            throw new NullReferenceException("this");
        }
        if (keyword == null) {
            throw new ArgumentNullException("keyword");
        }
        // Cast returns IntPtr.Zero when the keyword wrapper has no BGSKeyword mapping. That is
        // reported as InvalidCastException instead of passing zero to native code.
        var tmp_keywordPtr = keyword.Cast<BGSKeyword>();
        if (tmp_keywordPtr == IntPtr.Zero)
        {
            throw new InvalidCastException("keyword to BGSKeyword");
        }

            return Memory.InvokeCdecl(__VIDS.VID55289.Value, 0, 0, tmp_thisPtr, tmp_keywordPtr).ToBool();
        }

        public Boolean HasKeywordText(String keyword)
        {
            if (keyword == null) {
                throw new ArgumentNullException("keyword");
            }

            // Each keyword KeywordCache.Get returns for the text is tested in turn, and the loop
            // stops at the first match; an empty result gives false. If it returns [A, B] and only
            // B matches, HasKeyword runs twice and the answer is true.
            var keywords = KeywordCache.Get(keyword);
            foreach (var kw in keywords)
            {
                if (this.HasKeyword(kw))
                {
                    return true;
                }
            }

            return false;
        }
        String TESForm.Name
        {
            get
            {
                // A zeroed 16-byte buffer is passed to the virtual call at offset 368. The
                // returned pointer is read inside the using block, before the buffer is released.
                using (var alloc = Memory.Allocate(0x10))
                { alloc.Zero();
                    IntPtr tmp = this.InvokeVTableThisCall<TESForm>(368, alloc.Address);
                    return (tmp != IntPtr.Zero) ? Memory.ReadString(tmp) : null;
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
        TESObjectLAND.DataFlags TESObjectLAND.LandFlags
        {
            get
            {
                // LandFlags at 0x28 sits 8 bytes past the TESChildCell part, which Cast places at
                // 0x20.
                return (TESObjectLAND.DataFlags)Memory.ReadUInt32(this.Address + 0x28);
            }
        }
        TESObjectCELL TESObjectLAND.ParentCell
        {
            get
            {
                // This loads the pointer stored at 0x30 and wraps the object it points to, rather
                // than the field itself.
                return MemoryObject.FromAddress<TESObjectCELL>(Memory.ReadPointer(this.Address + 0x30));
            }
        }
        NiPointer<QueuedFile> TESObjectLAND.QueuedTextures
        {
            get
            {
                // The smart-pointer field at 0x38 is wrapped in place, not the file it refers to.
                return MemoryObject.FromAddress<NiPointer<QueuedFile>>(this.Address + 0x38);
            }
        }
        IntPtr TESObjectLAND.LoadedData
        {
            get
            {
                // Returned as a raw pointer with no wrapper or type.
                return Memory.ReadPointer(this.Address + 0x40);
            }
        }
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6322);
            }
        }

        /// <summary>
        /// This returns a string that represents current object.
        /// </summary>
        /// <returns>A string that represents current object.</returns>
        public override String ToString()
        {
            StringBuilder result = new StringBuilder(128);
            int added = 0;
            // The base text comes first, and the form details follow in parentheses.
            result.Append(base.ToString());

            String append = null;
            StringBuilder sb3 = new StringBuilder(128);
            TESForm tesbase = this;
            // Editor ID and name are both optional. With ID "Foo" and name "Bar" the text becomes
            // Name: Foo `Bar`, and with only the name it becomes Name: `Bar`.
            String editorId = tesbase.EditorId;
            if (!String.IsNullOrEmpty(editorId))
            {
                sb3.Append(editorId);
            }
            String name = tesbase.Name;
            if (!String.IsNullOrEmpty(name))
            {
                if (sb3.Length > 0)
                {
                    sb3.Append(" ");
                }
                sb3.Append("`");
                sb3.Append(name);
                sb3.Append("`");
            }
            if (sb3.Length > 0)
            {
                // The label and separator are added only when an ID or name was found, so an
                // unnamed form starts directly with FormId.
                sb3.Insert(0, "Name: ");
                sb3.Append(", ");
            }
            sb3.Append("FormId: ");
            // X8 pads to eight hex digits, so 0x1A2B prints as 00001A2B.
            sb3.Append(tesbase.FormId.ToString("X8"));
            var sources = tesbase.FormSourceFiles;
            if (sources != null)
            {
                var array = sources.FileArray;
                if (array != null)
                {
                    var arraylist = new List<String>(4);
                    // Files with null or empty names are dropped. The rest are reversed, so files
                    // [A, B] print as File: `B <- A`.
                    foreach (var f in array)
                    {
                        String sourcename = f.Name;
                        if (!String.IsNullOrEmpty(sourcename))
                        {
                            arraylist.Add(sourcename);
                        }
                    }
                    if (arraylist.Count > 1)
                    {
                        arraylist.Reverse();
                    }
                    if (arraylist.Count > 0)
                    {
                        sb3.Append(", File: `");
                        sb3.Append(String.Join(" <- ", arraylist));
                        sb3.Append("`");
                    }
                }
            }
            append = sb3.ToString();
            // append always holds at least the FormId part, so added becomes 1 and the closing
            // parenthesis is written.
            if (append != null && append.Length > 0)
            {
                result.Append((++added) == 1 ? "(" : ", ");
                result.Append(append);
            }

            if (added > 0)
            {
                result.Append(")");
            }
            return result.ToString();
        }

        /// <summary>
        /// Gather small and interesting bits of data about the object for the normal text file logging.
        /// </summary>
        /// <param name="gatherer">Utility object for gathering your object data.</param>
        public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
        {
            // Only this object is registered; none of the objects it points to are added.
            gatherer.Add(this);
        }
        /// <summary>
        /// Maps an interface type to the address of its part in this record. TESObjectLAND, TESForm
        /// and BaseFormComponent share offset 0, and TESChildCell is at 32 (0x20). The type tests
        /// are exact matches, and any other type gives IntPtr.Zero, which callers treat as failure.
        /// </summary>
        public override System.IntPtr Cast<T>()
        {
            Type t = typeof(T);
            Nullable<int> c;
            c = default(Nullable<int>);
            if (t == typeof(TESObjectLAND))
                c = 0;
            if (t == typeof(TESForm))
                c = 0;
            if (t == typeof(BaseFormComponent))
                c = 0;
            if (t == typeof(TESChildCell))
                c = 32;
            if (c.HasValue)
            {
                return this.Address + c.Value;
            }
            return IntPtr.Zero;
        }

    }
}
