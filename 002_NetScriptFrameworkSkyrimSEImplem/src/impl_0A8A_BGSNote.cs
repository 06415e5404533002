/*
 * Exposes a native object at Address that combines form data with model, name, texture and
 * pickup-sound parts, each at its own byte offset. Every property reads from Address plus a fixed
 * offset on each access. Some parts are embedded and wrapped in place, while others are pointers
 * that are read first and then wrapped. Cast places the form and bound-object views at Address,
 * TESModel at 48, TESFullName at 88, TESIcon and TESTexture together at 104, and
 * BGSPickupPutdownSounds at 120. Keyword checks, gold value, ToString and the crash-log hook work
 * as in impl_0a80_BGSMusicType.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Implementation of impl_0a8a_BGSNote.
    /// </summary>
    internal sealed class impl_0a8a_BGSNote : VirtualObject, BGSNote, TESBoundObject, TESObject, TESForm, BaseFormComponent, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, TESModel, TESFullName, TESIcon, TESTexture, BGSPickupPutdownSounds
    {
        /// <summary>
        /// The source-file container is embedded at Address + 8 and wrapped in place; ToString
        /// reads its FileArray.
        /// </summary>
        TESFileContainer TESForm.FormSourceFiles { get { var addr = Address + 8;
                return MemoryObject.FromAddress<TESFileContainer>((IntPtr)(addr));
            }
        }
        UInt32 TESForm.FormFlags { get { var addr = Address + 16;
                return Memory.ReadUInt32((IntPtr)(addr));
            }
        }
        UInt32 TESForm.FormId { get { var addr = Address + 20;
                return Memory.ReadUInt32((IntPtr)(addr));
            }
        }
        /// <summary>
        /// Read as two bytes and cast to the flag enum; FormType follows in the single byte at 26.
        /// </summary>
        TESForm.InGameFormFlags TESForm.FormGameFlags { get { var addr = Address + 24;
                return (TESForm.InGameFormFlags)(Memory.ReadUInt16((IntPtr)(addr)));
            }
        }
        FormTypes TESForm.FormType { get { var addr = Address + 26;
                return (FormTypes)(Memory.ReadUInt8((IntPtr)(addr)));
            }
        }
        /// <summary>
        /// A null pointer from the virtual call at offset 400 gives null; otherwise the string at
        /// that pointer is read.
        /// </summary>
        String TESForm.EditorId { get { var addr = InvokeVTableThisCall<TESForm>(400);
                if (addr == IntPtr.Zero) return null;
                return Memory.ReadString(addr, false);
            }
        }
        /// <summary>
        /// Throws when the cast pointer is zero, which here happens only when Address is zero,
        /// because TESForm maps to offset 0.
        /// </summary>
        Int32 TESForm.GoldValue { get { var thisArg = this.Cast<TESForm>();
                if (thisArg == IntPtr.Zero)
                    throw new NullReferenceException("this");
                return Memory.InvokeCdecl(__VIDS.VID55288.Value, 0, 0, thisArg).ToInt32Safe();
            }
        }
        Boolean TESForm.Has3D { get { return InvokeVTableThisCall<TESForm>(312).ToBool();
            }
        }
        /// <summary>
        /// Check if form has keyword.
        /// </summary>
        public Boolean HasKeyword(BGSKeyword keyword)
        {
            var thisArg = this.Cast<TESForm>();
            if (thisArg == IntPtr.Zero)
                throw new NullReferenceException("this");

            if (keyword == null)
                throw new ArgumentNullException("keyword");

            // A zero from the keyword's own Cast raises InvalidCastException before any native
            // call is made.
            var arg0 = keyword.Cast<BGSKeyword>();
            if (arg0 == IntPtr.Zero)
                throw new InvalidCastException("keyword to BGSKeyword");

            // The native function receives the form pointer, then the keyword pointer, and its
            // return is converted with ToBool.
            return Memory.InvokeCdecl(__VIDS.VID55289.Value, 0, 0, thisArg, arg0).ToBool();
        }
		/// <summary>
        /// Check if form has keyword with given text.
        /// </summary>
        public Boolean HasKeywordText(String keyword)
        {
            if (keyword == null)
                throw new ArgumentNullException("keyword");

            // Returns true on the first keyword object with this text that the form carries, and
            // false if none match or KeywordCache yields none.
            foreach (var keywordObject in KeywordCache.Get(keyword))
            {
                if (HasKeyword(keywordObject)) return true;
            }
            return false;
        }
        String TESForm.Name { get {
                // The zeroed 16-byte buffer is passed to the virtual call at 368 and stays
                // allocated until the string has been read.
                using (var temp = Memory.Allocate(16))
                {
                    temp.Zero();
                    var addr = InvokeVTableThisCall<TESForm>(368, temp.Address);
                    return (addr != IntPtr.Zero ? Memory.ReadString(addr, false) : null);
                }
            }
        }
        Boolean TESForm.PlayerKnows { get { return InvokeVTableThisCall<TESForm>(184).ToBool();
            }
        }
        /// <summary>
        /// Bound data is embedded right after the first 32 bytes and wrapped in place.
        /// </summary>
        TESBoundObject.Data TESBoundObject.BoundData { get { var addr = Address + 32;
                return MemoryObject.FromAddress<TESBoundObject.Data>((IntPtr)(addr));
            }
        }
        /// <summary>
        /// TESModel starts at 48, so its name string at 56 is 8 bytes into that part.
        /// </summary>
        BSFixedString TESModel.ModelName { get { var addr = Address + 56;
                return MemoryObject.FromAddress<BSFixedString>((IntPtr)(addr));
            }
        }
        /// <summary>
        /// Unlike ModelName, this slot holds a pointer: it is read first, and the object it points
        /// to is wrapped.
        /// </summary>
        NetScriptFramework.SkyrimSE.BSResource.ID TESModel.Textures { get { var addr = Address + 64;
                return MemoryObject.FromAddress<NetScriptFramework.SkyrimSE.BSResource.ID>(Memory.ReadPointer((IntPtr)(addr)));
            }
        }
        /// <summary>
        /// Returned as a raw pointer with no wrapper type.
        /// </summary>
        IntPtr TESModel.Addons { get { var addr = Address + 72;
                return Memory.ReadPointer((IntPtr)(addr));
            }
        }
        /// <summary>
        /// Two-byte counts at 80 and 82, read on their own, apart from the pointers at 64 and 72.
        /// </summary>
        UInt16 TESModel.NumTextures { get { var addr = Address + 80;
                return Memory.ReadUInt16((IntPtr)(addr));
            }
        }
        UInt16 TESModel.NumAddons { get { var addr = Address + 82;
                return Memory.ReadUInt16((IntPtr)(addr));
            }
        }
        /// <summary>
        /// TESFullName starts at 88, so the text string at 96 is 8 bytes into that part.
        /// </summary>
        BSFixedString TESFullName.Text { get { var addr = Address + 96;
                return MemoryObject.FromAddress<BSFixedString>((IntPtr)(addr));
            }
        }
        /// <summary>
        /// TESIcon and TESTexture share offset 104, so this texture name at 112 serves both views.
        /// </summary>
        BSFixedString TESTexture.TextureName { get { var addr = Address + 112;
                return MemoryObject.FromAddress<BSFixedString>((IntPtr)(addr));
            }
        }
        /// <summary>
        /// Both sounds are pointers at 128 and 136, inside the part that starts at 120; each is
        /// read and then wrapped.
        /// </summary>
        BGSSoundDescriptorForm BGSPickupPutdownSounds.PickupSound { get { var addr = Address + 128;
                return MemoryObject.FromAddress<BGSSoundDescriptorForm>(Memory.ReadPointer((IntPtr)(addr)));
            }
        }
        BGSSoundDescriptorForm BGSPickupPutdownSounds.PutdownSound { get { var addr = Address + 136;
                return MemoryObject.FromAddress<BGSSoundDescriptorForm>(Memory.ReadPointer((IntPtr)(addr)));
            }
        }
        /// <summary>
        /// List of type infos that get overriden per instance.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2698u);

		/// <summary>
        /// Returns string representation of this object.
        /// </summary>
        public override String ToString()
        {
			const Int32 TO_STRING_MAX = 128;
var sb = new System.Text.StringBuilder(TO_STRING_MAX);
            var nn = 0;

            // The form description follows base.ToString() in parentheses. With id 0xABCD and no
            // editor id, name or files, it ends (FormId: 0000ABCD).
            sb.Append(base.ToString());

            var cc = (String) null;
            {
                var sb2 = new System.Text.StringBuilder(TO_STRING_MAX);

                var field = this as TESForm;
                {
                    var temp = field.EditorId;
                    if (!String.IsNullOrEmpty(temp))
                        sb2.Append(temp);
                }
                {
                    var temp = field.Name;
                    if (!String.IsNullOrEmpty(temp))
                    {
                        if (sb2.Length > 0)
                            sb2.Append(" ");
                        sb2.Append("`");
                        sb2.Append(temp);
                        sb2.Append("`");
                    }
                }

                if (sb2.Length > 0)
                {
                    sb2.Insert(0, "Name: ");
                    sb2.Append(", ");
                }

                {
                    var temp = field.FormId;
                    sb2.Append("FormId: ");
                    sb2.Append(temp.ToString("X8"));
                }
                {
                    var temp = field.FormSourceFiles;
                    if (temp != null)
                    {
                        var temp_fa = temp.FileArray;
                        if (temp_fa != null)
                        {
                            var temp_files = new List<String>(4);
                            // Entries with empty names are skipped, and the rest are reversed and
                            // joined with <-, so files a, b, c print as c <- b <- a.
                            foreach (var tempFile in temp_fa)
                            {
                                var tempName = tempFile.Name;
                                if (!String.IsNullOrEmpty(tempName))
                                    temp_files.Add(tempName);
                            }
                            if (temp_files.Count > 1) temp_files.Reverse();

                            if (temp_files.Count > 0)
                            {
                                sb2.Append(", File: `");
                                sb2.Append(String.Join(" <- ", temp_files));
                                sb2.Append("`");
                            }
                        }
                    }
                }

                cc = sb2.ToString();
                // The FormId part is written unconditionally, so this section is always appended
                // after an opening parenthesis.
                if (cc != null && cc.Length > 0)
                    sb.Append(++nn == 1 ? "(" : ", ").Append(cc);
            }

            if (nn > 0)
                sb.Append(")");
            return sb.ToString();
        }

        /// <summary>
        /// Gather interesting objects for a crash log. Used to collect important information such as BaseFormComponent objects.
        /// </summary>
        public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
        {
            // Adds only this object to the gatherer.
            gatherer.Add(this);
        }

        /// <summary>
        /// Cast object to interface pointer.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            // Unmapped types return IntPtr.Zero. Every if is checked, but the types are distinct,
            // so at most one matches.
            var type = typeof(T);
            long? offset = null;
            if (type == typeof(NetScriptFramework.SkyrimSE.BGSNote)) offset = 0;
            if (type == typeof(NetScriptFramework.SkyrimSE.TESBoundObject)) offset = 0;
            if (type == typeof(NetScriptFramework.SkyrimSE.TESObject)) offset = 0;
            if (type == typeof(TESForm)) offset = 0;
            if (type == typeof(NetScriptFramework.SkyrimSE.BaseFormComponent)) offset = 0;
            if (type == typeof(TESModel)) offset = 48;
            if (type == typeof(TESFullName)) offset = 88;
            if (type == typeof(TESIcon)) offset = 104;
            // TESIcon and TESTexture resolve to the same pointer, Address + 104.
            if (type == typeof(NetScriptFramework.SkyrimSE.TESTexture)) offset = 104;
            if (type == typeof(BGSPickupPutdownSounds)) offset = 120;
            if (offset.HasValue)
                return (IntPtr)(((long)Address) + offset.Value);
            return IntPtr.Zero;
        }
    }
}
