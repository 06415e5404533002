/*
 * Wraps a native relationship form as TESForm and BGSRelationship. It reads the form header, two
 * NPC pointers, an association-type pointer, and a rank byte and a flags byte at fixed offsets
 * from this.Address. Editor id, name, 3D and player-knowledge come from TESForm vtable calls,
 * while gold value and keyword checks call native functions resolved from __VIDS. HasKeywordText
 * reuses HasKeyword for every keyword the cache returns. ToString assembles a diagnostic string
 * from editor id, name, form id and source files. Cast returns this.Address unchanged for each of
 * its three interfaces.
 */
using System;
using System.Collections.Generic;
using System.Text;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Custom implementation of BGSRelationship.
    /// </summary>
    internal sealed class impl_0aeb_BGSRelationship : VirtualObject, BGSRelationship
    {
        #region Interface TESForm

        #region Properties

        TESFileContainer TESForm.FormSourceFiles
        {
            get
            {
                return MemoryObject.FromAddress<TESFileContainer>(this.Address + 0x8);
            }
        }

        uint TESForm.FormFlags
        {
            get
            {
                return Memory.ReadUInt32(this.Address + 0x10);
            }
        }

        uint TESForm.FormId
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
                return ((FormTypes)(Memory.ReadUInt8(this.Address + 0x1a)));
            }
        }

        string TESForm.EditorId
        {
            get
            {
                // The vtable call returns a string pointer, and zero yields null rather than a
                // read from address zero.
                IntPtr ptr = this.InvokeVTableThisCall<TESForm>(400);
                if (ptr == IntPtr.Zero)
                {
                    return null;
                }
                return Memory.ReadString(ptr, false);
            }
        }

        int TESForm.GoldValue
        {
            get
            {
                // Cast<TESForm>() adds 0, so a zero address is the only case that throws before
                // the native call.
                IntPtr thisPtr = Cast<TESForm>(); if (thisPtr == IntPtr.Zero) { throw new NullReferenceException("this"); }
                return Memory.InvokeCdecl(__VIDS.VID55288.Value, (InvokeArgument)0, (InvokeArgument)0, thisPtr).ToInt32Safe();
            }
        }

        bool TESForm.Has3D
        {
            get
            {
                return this.InvokeVTableThisCall<TESForm>(312).ToBool();
            }
        }

        public bool HasKeyword(BGSKeyword keyword)
        {
            // Validation order matters for callers: a zero object address is checked first, then a
            // null keyword, then a keyword whose BGSKeyword cast returns zero.
            IntPtr thisPtr = Cast<TESForm>(); if (thisPtr == IntPtr.Zero) { throw new NullReferenceException("this"); }
            if ((object)keyword == null) { throw new ArgumentNullException("keyword"); }
            IntPtr keywordPtr = keyword.Cast<BGSKeyword>(); if (keywordPtr == IntPtr.Zero) { throw new InvalidCastException("keyword to BGSKeyword"); }
            return Memory.InvokeCdecl(__VIDS.VID55289.Value, (InvokeArgument)0, (InvokeArgument)0, thisPtr, keywordPtr).ToBool();
        }

        public bool HasKeywordText(string keyword)
        {
            if (keyword == null)
            {
                throw new ArgumentNullException("keyword");
            }
            // Every keyword the cache yields for the text is checked until one matches. No match,
            // including an empty cache result, returns false.
            foreach (BGSKeyword k in KeywordCache.Get(keyword))
            {
                if (this.HasKeyword(k))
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
                // A zeroed 16-byte buffer is passed to the virtual call. The text is read before
                // disposal frees the buffer, and a zero return gives null.
                using (MemoryAllocation allocation = Memory.Allocate(16))
                {
                    allocation.Zero();
                    IntPtr address = this.InvokeVTableThisCall<TESForm>(368, allocation.Address);
                    return (address != IntPtr.Zero) ? Memory.ReadString(address, false) : null;
                }
            }
        }

        bool TESForm.PlayerKnows
        {
            get
            {
                return this.InvokeVTableThisCall<TESForm>(184).ToBool();
            }
        }

        #endregion

        #endregion

        #region Interface BGSRelationship

        #region Properties

        TESNPC BGSRelationship.FirstNPC
        {
            get
            {
                // Both NPCs are stored as pointers, at 0x20 and 0x28, and each is dereferenced
                // before wrapping.
                return MemoryObject.FromAddress<TESNPC>(Memory.ReadPointer(this.Address + 0x20));
            }
        }

        TESNPC BGSRelationship.SecondNPC
        {
            get
            {
                return MemoryObject.FromAddress<TESNPC>(Memory.ReadPointer(this.Address + 0x28));
            }
        }

        BGSAssociationType BGSRelationship.AssociationType
        {
            get
            {
                // The association type is also dereferenced, here from a pointer at 0x30.
                return MemoryObject.FromAddress<BGSAssociationType>(Memory.ReadPointer(this.Address + 0x30));
            }
        }

        BGSRelationship.RelationshipRankEnum BGSRelationship.Rank
        {
            get
            {
                // Rank is a single unsigned byte at 0x38 cast to the enum.
                return (BGSRelationship.RelationshipRankEnum)Memory.ReadUInt8(this.Address + 0x38);
            }
        }

        BGSRelationship.RelationshipFlags BGSRelationship.Flags
        {
            get
            {
                // Flags are a single byte at 0x3b. Bytes 0x39 and 0x3a are not read by this class.
                return (BGSRelationship.RelationshipFlags)Memory.ReadUInt8(this.Address + 0x3b);
            }
        }
        #endregion

        #endregion

        #region Interface IVirtualObject

        /// <summary>
        /// Gets the list of all classes inherited by this.
        /// </summary>
        /// <value>The type infos.</value>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2795);
            }
        }

        /// <summary>
        /// Returns a string that represents the current object.
        /// </summary>
        /// <returns>A string that represents the current object.</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder(128);
            int parts = 0;
            sb.Append(base.ToString());
            string extrabasic = null;
            TESForm ff = (TESForm)this;
            StringBuilder sb2 = new StringBuilder(128);
            // An empty or null editor id or name is left out entirely, and a separating space is
            // added only when both exist.
            string editorId = ff.EditorId;
            if (!string.IsNullOrEmpty(editorId))
            {
                sb2.Append(editorId);
            }
            string name = ff.Name;
            if (!string.IsNullOrEmpty(name))
            {
                if (sb2.Length != 0)
                {
                    sb2.Append(" ");
                }
                sb2.Append("`");
                sb2.Append(name);
                sb2.Append("`");
            }
            if (sb2.Length != 0)
            {
                // The "Name: " prefix and trailing ", " are added only if an editor id or name was
                // written. For example, a form with neither gives just "FormId: ...".
                sb2.Insert(0, "Name: ");
                sb2.Append(", ");
            }
            sb2.Append("FormId: ");
            // The X8 format pads to eight upper-case hex digits, so 0x1A is written as "0000001A".
            sb2.Append(ff.FormId.ToString("X8"));
            TESFileContainer files = ff.FormSourceFiles;
            if ((object)files != null)
            {
                TESFileArray recurse = files.FileArray;
                if ((object)recurse != null)
                {
                    List<string> names = new List<string>(4);
                    // Files without a name are dropped before ordering.
                    foreach (TESFile f in recurse)
                    {
                        string n2 = f.Name;
                        if (!string.IsNullOrEmpty(n2))
                        {
                            names.Add(n2);
                        }
                    }
                    if (names.Count > 1)
                    {
                        // Reversing puts the last collected file first. For example, [A, B, C] is
                        // joined as "C <- B <- A".
                        names.Reverse();
                    }
                    if (names.Count != 0)
                    {
                        sb2.Append(", File: `");
                        sb2.Append(string.Join(" <- ", names));
                        sb2.Append("`");
                    }
                }
            }
            extrabasic = sb2.ToString();
            // The form id text guarantees extrabasic is non-empty, so parts becomes 1, an opening
            // "(" is appended, and the closing ")" below always follows.
            if (extrabasic != null && extrabasic.Length != 0)
            {
                sb.Append(++parts == 1 ? "(" : ", ");
                sb.Append(extrabasic);
            }
            if (parts != 0)
            {
                sb.Append(")");
            }
            return sb.ToString();
        }

        public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
        {
            // The gatherer receives only this form, not the NPCs or association type it points to.
            gatherer.Add(this);
        }

        #endregion

        #region Interface IMemoryObject

        /// <summary>
        /// Casts this instance to the given type and returns new address.
        /// </summary>
        /// <typeparam name="T">Inherited type to cast to.</typeparam>
        /// <returns>New pointer address of this interface or Zero if cast not possible.</returns>
        public override IntPtr Cast<T>()
        {
            Type targetType = typeof(T);
            int? offset = null;
            // Each supported interface maps to offset 0. For example, Address 0x6000 gives 0x6000
            // for BGSRelationship, TESForm or BaseFormComponent, and IntPtr.Zero for any other
            // type.
            if (targetType == typeof(BGSRelationship)) { offset = 0x0; }
            if (targetType == typeof(TESForm)) { offset = 0x0; }
            if (targetType == typeof(BaseFormComponent)) { offset = 0x0; }
            if (offset.HasValue)
            {
                return this.Address + offset.Value;
            }
            return IntPtr.Zero;
        }
        #endregion
    }
}
