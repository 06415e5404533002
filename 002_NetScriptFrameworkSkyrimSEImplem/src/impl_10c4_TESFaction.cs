/*
 * Wraps a faction form in game memory and exposes it through TESForm, TESFullName, TESReactionForm
 * and TESFaction. Simple fields are read at fixed offsets from Address. EditorId, Name, Has3D and
 * PlayerKnows use virtual calls, while GoldValue and HasKeyword call native functions found
 * through __VIDS. HasKeywordText resolves its text through KeywordCache and then reuses
 * HasKeyword. ToString turns the editor id, display name, form id and source files into a one-line
 * label for logs, and Cast gives the address of each interface part.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    using impl = impl_10c4_TESFaction;
    using original = TESFaction;

    /// <summary>
    /// The wrapper holds only Address, so every read goes back to game memory.
    /// </summary>
    internal sealed class impl_10c4_TESFaction : VirtualObject, TESFaction
    {
        TESFileContainer?         TESForm.FormSourceFiles          => MemoryObject.FromAddress<TESFileContainer>(Address + 0x8);
        UInt32                    TESForm.FormFlags                => Memory.ReadUInt32(Address + 0x10, false);
        UInt32                    TESForm.FormId                   => Memory.ReadUInt32(Address + 0x14, false);
        TESForm.InGameFormFlags   TESForm.FormGameFlags            => (TESForm.InGameFormFlags)Memory.ReadUInt16(Address + 0x18, false);
        FormTypes                 TESForm.FormType                 => (FormTypes)Memory.ReadUInt8(Address + 0x1A, false);
        String? TESForm.EditorId
        {
            get
            {
                // A null pointer from the virtual call becomes a null editor id instead of a read
                // from address zero.
                var ptr = InvokeVTableThisCall<TESForm>(400, new InvokeArgument[0]);
                if (ptr == IntPtr.Zero) return null;
                return Memory.ReadString(ptr, false, false);
            }
        }
        Int32 TESForm.GoldValue
        {
            get
            {
                var ptr = this.Cast<TESForm>();
                // Cast<TESForm> adds offset 0, so this only throws when Address itself is zero.
                if (ptr == IntPtr.Zero) throw new NullReferenceException("this");
                // The native function takes two leading zero arguments and then the form pointer;
                // its result is narrowed to Int32 with ToInt32Safe.
                return Memory.InvokeCdecl(__VIDS.VID55288.Value, new InvokeArgument[] { (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)ptr }).ToInt32Safe();
            }
        }
        Boolean                   TESForm.Has3D                    => InvokeVTableThisCall<TESForm>(312, new InvokeArgument[0]).ToBool();
        public Boolean HasKeyword(BGSKeyword keyword)
        {
            var ptr = this.Cast<TESForm>();
            if (ptr == IntPtr.Zero) throw new NullReferenceException("this");
            if (keyword == null) throw new ArgumentNullException("keyword");

            var kwPtr = ((IMemoryObject)keyword).Cast<BGSKeyword>();
            // A keyword object that cannot give a BGSKeyword address is refused before the native
            // call.
            if (kwPtr == IntPtr.Zero) throw new InvalidCastException("keyword to BGSKeyword");

            return Memory.InvokeCdecl(__VIDS.VID55289.Value, new InvokeArgument[] { (InvokeArgument)0, (InvokeArgument)0, (InvokeArgument)ptr, (InvokeArgument)kwPtr }).ToBool();
        }
        public Boolean HasKeywordText(String keyword)
        {
            if (keyword == null) throw new ArgumentNullException("keyword");

            // A single text can map to several cached keyword objects. The first one the faction
            // has returns true; an empty result returns false.
            foreach (var cached in KeywordCache.Get(keyword))
            {
                if (HasKeyword(cached)) return true;
            }
            return false;
        }
        String? TESForm.Name
        {
            get
            {
                // The 16-byte zeroed buffer is passed to the virtual call, and the string is read
                // inside the using block because the buffer is released when the block ends.
                using (var alloc = Memory.Allocate(16, 0, false))
                {
                    alloc.Zero();
                    var ptr = InvokeVTableThisCall<TESForm>(368, new InvokeArgument[] { (InvokeArgument)alloc.Address });
                    return ptr != IntPtr.Zero ? Memory.ReadString(ptr, false, false) : null;
                }
            }
        }
        Boolean                   TESForm.PlayerKnows              => InvokeVTableThisCall<TESForm>(184, new InvokeArgument[0]).ToBool();
        /// <summary>
        /// Text sits 8 bytes into the TESFullName part, which Cast places at 0x20.
        /// </summary>
        BSFixedString             TESFullName.Text                 => MemoryObject.FromAddress<BSFixedString>(Address + 0x28);
        BSSimpleList<TESReactionForm.Data> TESReactionForm.Reactions => MemoryObject.FromAddress<BSSimpleList<TESReactionForm.Data>>(Address + 0x38);
        FormTypes                 TESReactionForm.GroupFormType    => (FormTypes)Memory.ReadUInt8(Address + 0x48, false);
        /// <summary>
        /// Unlike the inline fields, offset 0x50 holds a pointer, so the map is wrapped at the
        /// address read from there.
        /// </summary>
        BSTHashMap2<TESNPC, UInt32> TESFaction.CrimeGoldMap        => MemoryObject.FromAddress<BSTHashMap2<TESNPC, UInt32>>(Memory.ReadPointer(Address + 0x50, false));
        TESFaction.DataFlags      TESFaction.FactionFlags          => (TESFaction.DataFlags)Memory.ReadUInt32(Address + 0x58, false);
        TESFaction.CrimeData      TESFaction.CrimeSettings         => MemoryObject.FromAddress<TESFaction.CrimeData>(Address + 0x60);
        TESFaction.VendorData     TESFaction.VendorSettings        => MemoryObject.FromAddress<TESFaction.VendorData>(Address + 0xA8);
        BSSimpleList<TESFaction.RankData> TESFaction.RankSettings    => MemoryObject.FromAddress<BSSimpleList<TESFaction.RankData>>(Address + 0xE0);
        Int32                     TESFaction.MajorCrime            => Memory.ReadInt32(Address + 0xF0, false);
        Int32                     TESFaction.MinorCrime            => Memory.ReadInt32(Address + 0xF4, false);
        AITimeStamp               TESFaction.ResistArrestTimeStamp => MemoryObject.FromAddress<AITimeStamp>(Address + 0xF8);
        /// <summary>
        /// Stored as a raw float, not wrapped in an AITimeStamp like the field before it.
        /// </summary>
        Single                    TESFaction.PcEnemyFlagTimeStamp  => Memory.ReadFloat(Address + 0xFC, false);
        
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x10C4U);
        public override String? ToString()
        {
            var sb = new System.Text.StringBuilder(128);
            int addedDescriptions = 0;

            sb.Append(base.ToString());

            String? desc = null;

            var ths = (TESForm)this;

            // ssb builds the inner description, and sb adds the base text and the parentheses
            // around it.
            var ssb = new System.Text.StringBuilder(128);

            var edid = ths.EditorId;
            if (!String.IsNullOrEmpty(edid))
            {
                ssb.Append(edid);
            }

            var name = ths.Name;
            if (!String.IsNullOrEmpty(name))
            {
                // The space is added only when an editor id came first, so a name alone has no
                // leading space.
                if (ssb.Length > 0) ssb.Append(" ");
                ssb.Append("`");
                ssb.Append(name);
                ssb.Append("`");
            }

            if (ssb.Length > 0)
            {
                // The "Name: " prefix and the trailing separator are added only if the editor id
                // or the name supplied text.
                ssb.Insert(0, "Name: ");
                ssb.Append(", ");
            }

            ssb.Append("FormId: ");
            // X8 pads to eight uppercase hex digits, so a form id of 0x12EB7 prints as 00012EB7.
            ssb.Append(ths.FormId.ToString("X8"));

            var srcfiles = ths.FormSourceFiles;
            if (srcfiles != null)
            {
                var files = srcfiles.FileArray;
                if (files != null)
                {
                    var filenames = new List<string>(4);
                    foreach (var f in files)
                    {
                        var fname = f.Name;
                        if (!String.IsNullOrEmpty(fname))
                        {
                            filenames.Add(fname);
                        }
                    }

                    // Files are reversed, so an array [A.esm, B.esp] prints as "B.esp <- A.esm",
                    // with the last entry first.
                    if (filenames.Count > 1) filenames.Reverse();

                    if (filenames.Count > 0)
                    {
                        ssb.Append(", File: `");
                        ssb.Append(String.Join(" <- ", filenames));
                        ssb.Append("`");
                    }
                }
            }

            desc = ssb.ToString();

            // The form id is always appended, so desc is never empty and the parentheses are
            // always written.
            if (desc != null && desc.Length > 0)
            {
                sb.Append((++addedDescriptions == 1) ? "(" : ", ");
                sb.Append(desc);
            }

            if (addedDescriptions > 0) sb.Append(")");

            return sb.ToString();
        }
        public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
        {
            // Only the faction itself is handed to the crash log gatherer; none of its referenced
            // objects are added.
            gatherer.Add(this);
        }
        public override nint Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;

            if (type == typeof(original))        offset = 0;
            if (type == typeof(TESForm))         offset = 0;
            if (type == typeof(BaseFormComponent)) offset = 0;
            // TESFullName starts 0x20 in and TESReactionForm 0x30 in, while the form-level views
            // share offset 0.
            if (type == typeof(TESFullName))     offset = 0x20;
            if (type == typeof(TESReactionForm)) offset = 0x30;

            if (offset != null) return Address + offset.Value;
            // Types not listed give IntPtr.Zero, which GoldValue and HasKeyword turn into
            // exceptions.
            return IntPtr.Zero;
        }
    }
}
