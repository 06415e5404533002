/*
 * Wraps a native reference-effect form as TESForm and BGSReferenceEffect. Header fields are read
 * from fixed offsets on this.Address, editor id, name, 3D and player-knowledge come from TESForm
 * vtable calls, and gold value and keyword tests call native functions resolved from __VIDS.
 * HasKeywordText builds on HasKeyword by testing each keyword the cache returns for the text.
 * ToString combines the editor id, name, form id and source file names into one diagnostic string.
 * Cast maps all three supported interfaces to offset 0, so every object pointer handed to native
 * code equals this.Address.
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
    /// Custom implementation of BGSReferenceEffect.
    /// </summary>
    internal sealed class impl_0aea_BGSReferenceEffect : VirtualObject, BGSReferenceEffect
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
                // A zero result from the virtual call means there is no editor id, and it is
                // returned as null instead of being read from address zero.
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
                // The object pointer is checked before the native call, and the call's result is
                // narrowed to an int through ToInt32Safe.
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
            // The checks run in a fixed order: a zero object address throws
            // NullReferenceException, then a null keyword throws ArgumentNullException, then a
            // keyword that cannot cast throws InvalidCastException.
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
            // Each keyword the cache returns for the text is tested in turn. The first match
            // returns true, and an empty cache result falls through to false.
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
                // The virtual call receives a 16-byte scratch buffer that is zeroed first. The
                // string is copied out inside the using block, before the allocation is released.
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

        #region Interface BGSReferenceEffect

        #region Properties

        BGSReferenceEffect.Data BGSReferenceEffect.ReferenceEffectData
        {
            get
            {
                // Reference-effect data is viewed in place at offset 0x20, directly after the
                // TESForm header fields read above.
                return MemoryObject.FromAddress<BGSReferenceEffect.Data>(this.Address + 0x20);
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
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2794);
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
            // Editor id and name are each added only when non-empty. If both are present, a space
            // separates them and the name is wrapped in backticks.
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
                // For example, editor id "Foo" and name "Bar" produce "Name: Foo `Bar`, " at this
                // point, before the form id is appended.
                sb2.Insert(0, "Name: ");
                sb2.Append(", ");
            }
            sb2.Append("FormId: ");
            // The form id is always printed as eight upper-case hex digits, so 0x1A becomes
            // "0000001A".
            sb2.Append(ff.FormId.ToString("X8"));
            TESFileContainer files = ff.FormSourceFiles;
            if ((object)files != null)
            {
                TESFileArray recurse = files.FileArray;
                if ((object)recurse != null)
                {
                    List<string> names = new List<string>(4);
                    // Files with an empty name are skipped, so the list holds only named source
                    // files.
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
                        // The collected order is reversed before joining. For example, files [A,
                        // B] become "B <- A".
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
            // Because the form id is always appended, this text is never empty, so the result
            // always ends in exactly one parenthesised group.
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
            // Only this form itself is handed to the crash-log gatherer.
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
            // All three interfaces share offset 0. For example, Cast<TESForm>() at Address 0x6000
            // returns 0x6000, and an unsupported type returns IntPtr.Zero.
            if (targetType == typeof(BGSReferenceEffect)) { offset = 0x0; }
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
