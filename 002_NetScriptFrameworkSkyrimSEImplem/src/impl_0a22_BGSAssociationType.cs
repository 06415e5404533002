/*
 * Wraps a native association-type form and reads its form header, label pointer and association
 * flags at fixed offsets from its address. Editor ID, name, 3D presence and player knowledge come
 * from vtable calls, while gold value and keyword checks call a resolved native function. Cast<T>
 * supplies the TESForm address that all these calls receive. ToString builds a description from
 * the editor ID, name, form ID and source files.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    sealed class impl_0a22_BGSAssociationType : VirtualObject, BGSAssociationType
    {
        TESFileContainer TESForm.FormSourceFiles
        {
            get { return MemoryObject.FromAddress<TESFileContainer>(this.Address + 0x8); }
        }
        uint TESForm.FormFlags
        {
            get { return Memory.ReadUInt32(this.Address + 0x10); }
        }
        uint TESForm.FormId
        {
            get { return Memory.ReadUInt32(this.Address + 0x14); }
        }
        TESForm.InGameFormFlags TESForm.FormGameFlags
        {
            get { return (TESForm.InGameFormFlags)Memory.ReadUInt16(this.Address + 0x18); }
        }
        FormTypes TESForm.FormType
        {
            get { return (FormTypes)Memory.ReadUInt8(this.Address + 0x1A); }
        }
        /// <summary>
        /// The vtable slot is reached through the TESForm sub-object; a zero result is returned as
        /// null.
        /// </summary>
        string TESForm.EditorId
        {
            get { var r = InvokeVTableThisCall<TESForm>(400); return r != IntPtr.Zero ? Memory.ReadString(r, false) : null; }
        }
        int TESForm.GoldValue
        {
            get
            {
                var __this = Cast<TESForm>();
                if (__this == IntPtr.Zero) throw new NullReferenceException("this");
                // The native function's address comes from __VIDS.VID55288, and its result is
                // converted with ToInt32Safe.
                return Memory.InvokeCdecl(__VIDS.VID55288.Value, 0, 0, __this).ToInt32Safe();
            }
        }
        bool TESForm.Has3D
        {
            get { return InvokeVTableThisCall<TESForm>(312).ToBool(); }
        }

        public bool HasKeyword(BGSKeyword keyword)
        {
            var __this = Cast<TESForm>();
            if (__this == IntPtr.Zero) throw new NullReferenceException("this");
            if (keyword == null) throw new ArgumentNullException("keyword");
            var __arg0 = keyword.Cast<BGSKeyword>();
            if (__arg0 == IntPtr.Zero) throw new InvalidCastException("keyword to BGSKeyword");
            return Memory.InvokeCdecl(__VIDS.VID55289.Value, 0, 0, __this, __arg0).ToBool();
        }
        /// <summary>
        /// Null text is rejected before the cache lookup; a match on any cached keyword returns
        /// true at once.
        /// </summary>
        public bool HasKeywordText(string keyword)
        {
            if (keyword == null) throw new ArgumentNullException("keyword");
            foreach (var k in KeywordCache.Get(keyword))
                if (HasKeyword(k))
                    return true;
            return false;
        }

        string TESForm.Name
        {
            // The scratch buffer is zeroed before the call and freed by the using block once the
            // string has been read.
            get { using (var __0 = Memory.Allocate(0x10)) { __0.Zero(); var r = InvokeVTableThisCall<TESForm>(368, __0.Address); return r != IntPtr.Zero ? Memory.ReadString(r, false) : null; } }
        }
        bool TESForm.PlayerKnows
        {
            get { return InvokeVTableThisCall<TESForm>(184).ToBool(); }
        }
        IntPtr BGSAssociationType.AssociationLabels
        {
            // Returns the raw pointer stored at +0x20 without wrapping it.
            get { return Memory.ReadPointer(this.Address + 0x20); }
        }
        BGSAssociationType.AssociationFlags BGSAssociationType.Flags
        {
            // The 32-bit value at +0x40 is cast to the flags enum without checking it against
            // defined values.
            get { return (BGSAssociationType.AssociationFlags)Memory.ReadUInt32(this.Address + 0x40); }
        }

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0A22); }
        }


        /// <summary>
        /// For an empty editor ID, name Knight and form ID 0x5, the text after the base string
        /// reads "(Name: `Knight`, FormId: 00000005)"; the File part is added only when at least
        /// one source file has a name.
        /// </summary>
        public override string ToString()
        {
            var builder = new StringBuilder(128);
            var m2 = 0;
            builder.Append(base.ToString());
            
            string str = null;
            var temp = new StringBuilder(128);
            var f = this as TESForm;
            var editorId = f.EditorId;
            if (!String.IsNullOrEmpty(editorId))
                temp.Append(editorId);

            var name = f.Name;
            if (!String.IsNullOrEmpty(name))
            {
                if (temp.Length > 0)
                    temp.Append(" ");

                temp.Append("`");
                temp.Append(name);
                temp.Append("`");
            }
            if (temp.Length > 0)
            {
                temp.Insert(0, "Name: ");
                temp.Append(", ");
            }
            temp.Append("FormId: ");
            temp.Append(f.FormId.ToString("X8"));
            // A null container or file array skips the File part; otherwise the names of non-empty
            // files are shown last-to-first.
            var der = f.FormSourceFiles;
            if (der != null)
            {
                var m = der.FileArray;
                if (m != null)
                {
                    var files = new List<string>(4);
                    foreach (var file in m)
                    {
                        var n = file.Name;
                        if (!String.IsNullOrEmpty(n))
                            files.Add(n);
                    }
                    if (files.Count > 1)
                        files.Reverse();

                    if (files.Count > 0)
                    {
                        temp.Append(", File: `");
                        temp.Append(String.Join(" <- ", files));
                        temp.Append("`");
                    }
                }
            }
            
            
            str = temp.ToString();
            
            if (str != null && str.Length > 0)
            {
                builder.Append(++m2 == 1 ? "(" : ", ");
                builder.Append(str);
            }

            if (m2 != 0)
                builder.Append(")");

            return builder.ToString();
        }

        public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
        {
            gatherer.Add(this);
        }

        /// <summary>
        /// None of the three supported types needs a pointer adjustment, so each maps to offset
        /// 0x0; any other type yields IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;
            if (type == typeof(BGSAssociationType))
                offset = 0x0;
            if (type == typeof(TESForm))
                offset = 0x0;
            if (type == typeof(BaseFormComponent))
                offset = 0x0;
            return offset != null ? this.Address + offset.Value : IntPtr.Zero;
        }
    }
}
