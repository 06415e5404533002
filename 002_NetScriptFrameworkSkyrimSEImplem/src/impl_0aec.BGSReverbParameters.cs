/*
 * Wraps a native reverb-parameters form as TESForm and BGSReverbParameters. Form header fields and
 * reverb data are read at fixed offsets from this.Address, editor id, name, 3D and
 * player-knowledge come from TESForm vtable calls, and gold value and keyword checks call native
 * functions resolved from __VIDS. HasKeywordText loops over the keywords the cache returns for a
 * text and defers each test to HasKeyword. ToString builds a diagnostic string from editor id,
 * name, form id and source files. Cast places three interfaces at offset 0 and BSIReverbType at
 * offset 0x20, so native code receives a shifted pointer for that interface only.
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
    /// Custom implementation of BGSReverbParameters.
    /// </summary>
    internal sealed class impl_0aec_BGSReverbParameters : VirtualObject, BGSReverbParameters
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
                // When the vtable call returns zero, there is no editor id and null is returned
                // without reading memory.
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
                // The object pointer is resolved and checked before the native call, whose
                // pointer-sized result is converted with ToInt32Safe.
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
            // Checks happen in sequence: zero object address first, null keyword second, and a
            // keyword that cannot cast to BGSKeyword last, each with its own exception type.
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
            // Returns true on the first cached keyword this form has. If the cache yields none,
            // the loop is skipped and false is returned.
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
                // The virtual call is given a 16-byte buffer zeroed beforehand. Reading the string
                // inside the using block ensures it happens before the buffer is freed.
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

        #region Interface BGSReverbParameters

        #region Properties

        BGSReverbParameters.Data BGSReverbParameters.ReverbData
        {
            get
            {
                // Reverb data is viewed in place at 0x28, after the BSIReverbType part that Cast
                // places at 0x20.
                return MemoryObject.FromAddress<BGSReverbParameters.Data>(this.Address + 0x28);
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
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2796);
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
            // Editor id and name are appended only when non-empty, with a space between them if
            // both exist and backticks around the name.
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
                // The "Name: " label and ", " separator appear only when something was written
                // above. For example, editor id "Foo" alone gives "Name: Foo, ".
                sb2.Insert(0, "Name: ");
                sb2.Append(", ");
            }
            sb2.Append("FormId: ");
            // The form id is formatted as eight upper-case hex digits, so 0x1A prints as
            // "0000001A".
            sb2.Append(ff.FormId.ToString("X8"));
            TESFileContainer files = ff.FormSourceFiles;
            if ((object)files != null)
            {
                TESFileArray recurse = files.FileArray;
                if ((object)recurse != null)
                {
                    List<string> names = new List<string>(4);
                    // Only files with non-empty names are collected.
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
                        // The list is reversed before joining with " <- ". For example, [A, B]
                        // prints as "B <- A".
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
            // The form id part makes this text non-empty every time, so the result always gains
            // one "(" here and one ")" below.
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
            // Only this form is added to the crash-log gatherer.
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
            if (targetType == typeof(BGSReverbParameters)) { offset = 0x0; }
            if (targetType == typeof(TESForm)) { offset = 0x0; }
            if (targetType == typeof(BaseFormComponent)) { offset = 0x0; }
            // BSIReverbType is the only interface with a non-zero offset. For example, at Address
            // 0x7000, Cast<BSIReverbType>() returns 0x7020, while the other three return 0x7000
            // and any unlisted type returns IntPtr.Zero.
            if (targetType == typeof(BSIReverbType)) { offset = 0x20; }
            if (offset.HasValue)
            {
                return this.Address + offset.Value;
            }
            return IntPtr.Zero;
        }
        #endregion
    }
}
