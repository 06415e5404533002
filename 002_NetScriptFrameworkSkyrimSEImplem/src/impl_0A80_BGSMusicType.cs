/*
 * Exposes a native form object at Address. Each field is read from a fixed byte offset on every
 * access. Other values come from native functions, called through the TESForm virtual table or
 * through resolved function addresses. Cast maps each implemented interface to the pointer native
 * code expects: the form interfaces share Address, and BSIMusicType starts 32 bytes in. HasKeyword
 * and GoldValue pass the TESForm cast pointer as their first native argument, and HasKeywordText
 * turns text into keyword objects through KeywordCache before calling HasKeyword. ToString and the
 * crash-log hook use the same properties, so nothing is cached between reads.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Implementation of impl_0a80_BGSMusicType.
    /// </summary>
    internal sealed class impl_0a80_BGSMusicType : VirtualObject, BGSMusicType, TESForm, BaseFormComponent, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BSIMusicType
    {
        /// <summary>
        /// The container is embedded in the object, so Address + 8 is wrapped in place rather than
        /// read as a pointer and followed.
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
        /// The flags take two bytes at 24, which leaves FormType the single byte at 26.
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
        /// Calls the virtual function at byte offset 400 of the TESForm table; a zero return gives
        /// null instead of a read from address zero.
        /// </summary>
        String TESForm.EditorId { get { var addr = InvokeVTableThisCall<TESForm>(400);
                if (addr == IntPtr.Zero) return null;
                return Memory.ReadString(addr, false);
            }
        }
        /// <summary>
        /// TESForm maps to offset 0 in Cast, so thisArg is Address itself and is zero only when
        /// this wrapper points at address zero.
        /// </summary>
        Int32 TESForm.GoldValue { get { var thisArg = this.Cast<TESForm>();
                if (thisArg == IntPtr.Zero)
                    throw new NullReferenceException("this");
                return Memory.InvokeCdecl(__VIDS.VID55288.Value, 0, 0, thisArg).ToInt32Safe();
            }
        }
        /// <summary>
        /// The native return value is converted with ToBool; no memory is read directly.
        /// </summary>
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

            // Null is rejected before Cast is called on the argument, so a missing keyword is
            // never dereferenced.
            if (keyword == null)
                throw new ArgumentNullException("keyword");

            // A zero pointer from the keyword's own Cast means it has no BGSKeyword view, and it
            // is reported as a cast failure rather than passed to native code.
            var arg0 = keyword.Cast<BGSKeyword>();
            if (arg0 == IntPtr.Zero)
                throw new InvalidCastException("keyword to BGSKeyword");

            // The form pointer goes first and the keyword pointer second to the resolved native
            // function.
            return Memory.InvokeCdecl(__VIDS.VID55289.Value, 0, 0, thisArg, arg0).ToBool();
        }
		/// <summary>
        /// Check if form has keyword with given text.
        /// </summary>
        public Boolean HasKeywordText(String keyword)
        {
            if (keyword == null)
                throw new ArgumentNullException("keyword");

            // Every keyword object KeywordCache yields for this text is tried in turn, and the
            // loop stops at the first one the form carries.
            foreach (var keywordObject in KeywordCache.Get(keyword))
            {
                if (HasKeyword(keywordObject)) return true;
            }
            // Also reached when KeywordCache yields nothing for the text.
            return false;
        }
        String TESForm.Name { get {
                // A zeroed 16-byte buffer is handed to the virtual call at offset 368, and the
                // string is read inside the using block, before the buffer is freed.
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
        /// BSIMusicType fields are measured from Address, not from the Address + 32 pointer Cast
        /// returns, so the flags at 40 are 8 bytes into that part.
        /// </summary>
        BSIMusicType.DataTypeFlags BSIMusicType.MusicTypeFlags { get { var addr = Address + 40;
                return (BSIMusicType.DataTypeFlags)(Memory.ReadUInt32((IntPtr)(addr)));
            }
        }
        /// <summary>
        /// Priority and Padding are single signed bytes at 44 and 45, followed by the two-byte
        /// DucksOtherMusicBy at 46.
        /// </summary>
        SByte BSIMusicType.Priority { get { var addr = Address + 44;
                return Memory.ReadInt8((IntPtr)(addr));
            }
        }
        SByte BSIMusicType.Padding { get { var addr = Address + 45;
                return Memory.ReadInt8((IntPtr)(addr));
            }
        }
        UInt16 BSIMusicType.DucksOtherMusicBy { get { var addr = Address + 46;
                return Memory.ReadUInt16((IntPtr)(addr));
            }
        }
        /// <summary>
        /// A 4-byte float at 48, followed by the signed 32-bit track index at 52.
        /// </summary>
        Single BSIMusicType.FadeTime { get { var addr = Address + 48;
                return Memory.ReadFloat((IntPtr)(addr));
            }
        }
        Int32 BSIMusicType.CurrentTrackIndex { get { var addr = Address + 52;
                return Memory.ReadInt32((IntPtr)(addr));
            }
        }
        /// <summary>
        /// Both arrays are embedded: TrackHistory at 56 and Tracks at 80 are wrapped in place, 24
        /// bytes apart, not followed through a pointer.
        /// </summary>
        NetScriptFramework.SkyrimSE.BSTArray<UInt32, NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator> BSIMusicType.TrackHistory { get { var addr = Address + 56;
                return MemoryObject.FromAddress<NetScriptFramework.SkyrimSE.BSTArray<UInt32, NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>>((IntPtr)(addr));
            }
        }
        NetScriptFramework.SkyrimSE.BSTArray<BSIMusicTrack, NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator> BSIMusicType.Tracks { get { var addr = Address + 80;
                return MemoryObject.FromAddress<NetScriptFramework.SkyrimSE.BSTArray<BSIMusicTrack, NetScriptFramework.SkyrimSE.BSTArrayHeapAllocator>>((IntPtr)(addr));
            }
        }
        /// <summary>
        /// Wrapped as the unknown type at 104, so only its address is exposed.
        /// </summary>
        unknown BSIMusicType.TypeStatus { get { var addr = Address + 104;
                return MemoryObject.FromAddress<unknown>((IntPtr)(addr));
            }
        }
        /// <summary>
        /// An embedded string at 112, read directly, unlike TESForm.EditorId, which asks a virtual
        /// function for a pointer.
        /// </summary>
        BSFixedString BGSMusicType.FormEditorID { get { var addr = Address + 112;
                return MemoryObject.FromAddress<BSFixedString>((IntPtr)(addr));
            }
        }
        /// <summary>
        /// List of type infos that get overriden per instance.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2688u);

		/// <summary>
        /// Returns string representation of this object.
        /// </summary>
        public override String ToString()
        {
			// Produces base.ToString() followed by one section in parentheses. For example, editor
			// id ed, name Shown, id 0x1F and files a then b give (Name: ed `Shown`, FormId:
			// 0000001F, File: `b <- a`).
			const Int32 TO_STRING_MAX = 128;
var sb = new System.Text.StringBuilder(TO_STRING_MAX);
            // Counts the sections appended: the first gets an opening parenthesis and later ones a
            // comma, and the closing parenthesis is added only when at least one was written.
            var nn = 0;

            sb.Append(base.ToString());

            var cc = (String) null;
            {
                var sb2 = new System.Text.StringBuilder(TO_STRING_MAX);

                // The class implements TESForm, so this cast is never null.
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
                        // A space separates the name from the editor id only when both are
                        // present.
                        if (sb2.Length > 0)
                            sb2.Append(" ");
                        sb2.Append("`");
                        sb2.Append(temp);
                        sb2.Append("`");
                    }
                }

                // The Name: label and its trailing comma are added only if an editor id or name
                // was found; otherwise the section starts at FormId.
                if (sb2.Length > 0)
                {
                    sb2.Insert(0, "Name: ");
                    sb2.Append(", ");
                }

                {
                    var temp = field.FormId;
                    // FormId is always written as eight uppercase hex digits, so the section is
                    // never empty and the parentheses always appear.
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
                            foreach (var tempFile in temp_fa)
                            {
                                var tempName = tempFile.Name;
                                if (!String.IsNullOrEmpty(tempName))
                                    temp_files.Add(tempName);
                            }
                            // Names are reversed and joined with <-, so files listed as a then b
                            // print as b <- a. Empty names are dropped, and no File part is
                            // written when none remain.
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
            // Only this object itself is added to the crash-log gatherer.
            gatherer.Add(this);
        }

        /// <summary>
        /// Cast object to interface pointer.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            // Each supported type maps to a byte offset from Address. Any other type leaves offset
            // unset and returns IntPtr.Zero, which HasKeyword and GoldValue turn into an
            // exception.
            var type = typeof(T);
            long? offset = null;
            if (type == typeof(BGSMusicType)) offset = 0;
            if (type == typeof(TESForm)) offset = 0;
            if (type == typeof(NetScriptFramework.SkyrimSE.BaseFormComponent)) offset = 0;
            if (type == typeof(BSIMusicType)) offset = 32;
            if (offset.HasValue)
                return (IntPtr)(((long)Address) + offset.Value);
            return IntPtr.Zero;
        }
    }
}
