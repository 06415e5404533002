/*
 * Exposes native game objects through managed interfaces. Each sealed class wraps a raw Address
 * and either reads fields at fixed byte offsets from it or dereferences pointers stored there.
 * Native code is called through virtual-table slots or through function addresses taken from
 * __VIDS. Cast<T> maps a requested interface type to the address of that view inside the object,
 * or to IntPtr.Zero when the object has no such view, and the native-call members use it to get
 * the pointer they pass. The form classes also build a readable ToString from EditorId, Name,
 * FormId and source file names.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Wrapper with no fields of its own; the only cast it supports is to bgs, at the wrapped
    /// address.
    /// </summary>
    internal unsafe sealed class impl_0a0c_bgs : MemoryObject, bgs
    {

        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Every read calls the shared lookup again with the fixed id; nothing is cached in
                // this class.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2572);
            }
        }

        /// <summary>
        /// Compares typeof(T) by exact identity against each listed type, so any type that is not
        /// listed falls through to IntPtr.Zero instead of throwing.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type ltype = typeof(T);
            // lcastoffset stays null when no branch matches, which keeps "not supported" apart
            // from a valid offset of 0.
            int? lcastoffset = null;
            if (ltype == typeof(bgs))
            {
                lcastoffset = (int)0;
            }
            if (lcastoffset != null)
            {
                // Offset 0 means the bgs view starts at the object's own address, so the result
                // equals Address.
                return ((IntPtr)Address) + lcastoffset.Value;
            }
            else
            {
                // Callers must check for IntPtr.Zero; the native-call members further down turn it
                // into an exception before any native call.
                return IntPtr.Zero;
            }
        }
    }
}
namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Like the bgs wrapper, this is a MemoryObject with no fields whose only valid cast is to its
    /// own interface at offset 0.
    /// </summary>
    internal unsafe sealed class impl_0a0d_bgs__saveload : MemoryObject, bgs.saveload
    {

        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2573);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type ltype = typeof(T);
            int? lcastoffset = null;
            if (ltype == typeof(bgs.saveload))
            {
                lcastoffset = (int)0;
            }
            if (lcastoffset != null)
            {
                return ((IntPtr)Address) + lcastoffset.Value;
            }
            else
            {
                return IntPtr.Zero;
            }
        }
    }
}
namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Request wrapper whose native object places its BSIntrusiveRefCounted part 8 bytes past its
    /// start, so a cast to that type returns a shifted pointer.
    /// </summary>
    internal unsafe sealed class impl_0a0e_bgs__saveload__BuildSaveListRequest : VirtualObject, bgs.saveload.BuildSaveListRequest
    {

        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2574);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type ltype = typeof(T);
            int? lcastoffset = null;
            // Checks run in order and stop at the first match; the concrete request type and its
            // Request base both sit at offset 0.
            if (ltype == typeof(bgs.saveload.BuildSaveListRequest))
            {
                lcastoffset = (int)0;
            }
            else if (ltype == typeof(bgs.saveload.Request))
            {
                lcastoffset = (int)0;
            }
            else if (ltype == typeof(BSIntrusiveRefCounted))
            {
                // With Address 0x2000, Cast<BSIntrusiveRefCounted>() returns 0x2008, while
                // Cast<bgs.saveload.Request>() returns 0x2000.
                lcastoffset = (int)8;
            }
            if (lcastoffset != null)
            {
                return ((IntPtr)Address) + lcastoffset.Value;
            }
            else
            {
                // Any other T, including sibling request types, yields IntPtr.Zero.
                return IntPtr.Zero;
            }
        }
    }
}
namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Uses the same cast table as the save-list request: its own type and Request at 0, and the
    /// reference-counted part at 8.
    /// </summary>
    internal unsafe sealed class impl_0a0f_bgs__saveload__LoadEntryRequest : VirtualObject, bgs.saveload.LoadEntryRequest
    {

        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2575);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type ltype = typeof(T);
            int? lcastoffset = null;
            if (ltype == typeof(bgs.saveload.LoadEntryRequest))
            {
                lcastoffset = (int)0;
            }
            else if (ltype == typeof(bgs.saveload.Request))
            {
                lcastoffset = (int)0;
            }
            else if (ltype == typeof(BSIntrusiveRefCounted))
            {
                lcastoffset = (int)8;
            }
            if (lcastoffset != null)
            {
                return ((IntPtr)Address) + lcastoffset.Value;
            }
            else
            {
                return IntPtr.Zero;
            }
        }
    }
}
namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Uses the same layout as the other request wrappers, with its own type info id.
    /// </summary>
    internal unsafe sealed class impl_0a10_bgs__saveload__LoadRequest : VirtualObject, bgs.saveload.LoadRequest
    {

        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2576);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type ltype = typeof(T);
            int? lcastoffset = null;
            if (ltype == typeof(bgs.saveload.LoadRequest))
            {
                lcastoffset = (int)0;
            }
            else if (ltype == typeof(bgs.saveload.Request))
            {
                lcastoffset = (int)0;
            }
            else if (ltype == typeof(BSIntrusiveRefCounted))
            {
                lcastoffset = (int)8;
            }
            if (lcastoffset != null)
            {
                return ((IntPtr)Address) + lcastoffset.Value;
            }
            else
            {
                return IntPtr.Zero;
            }
        }
    }
}
namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Base request wrapper that lists only itself and the reference-counted part, so casts from it
    /// to the derived request types return IntPtr.Zero.
    /// </summary>
    internal unsafe sealed class impl_0a11_bgs__saveload__Request : VirtualObject, bgs.saveload.Request
    {

        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2577);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type ltype = typeof(T);
            int? lcastoffset = null;
            if (ltype == typeof(bgs.saveload.Request))
            {
                lcastoffset = (int)0;
            }
            else if (ltype == typeof(BSIntrusiveRefCounted))
            {
                lcastoffset = (int)8;
            }
            if (lcastoffset != null)
            {
                return ((IntPtr)Address) + lcastoffset.Value;
            }
            else
            {
                return IntPtr.Zero;
            }
        }
    }
}
namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Follows the same cast pattern as the other concrete requests, with Request at 0 and the
    /// reference-counted part at 8.
    /// </summary>
    internal unsafe sealed class impl_0a12_bgs__saveload__SaveOperationRequest : VirtualObject, bgs.saveload.SaveOperationRequest
    {

        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2578);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type ltype = typeof(T);
            int? lcastoffset = null;
            if (ltype == typeof(bgs.saveload.SaveOperationRequest))
            {
                lcastoffset = (int)0;
            }
            else if (ltype == typeof(bgs.saveload.Request))
            {
                lcastoffset = (int)0;
            }
            else if (ltype == typeof(BSIntrusiveRefCounted))
            {
                lcastoffset = (int)8;
            }
            if (lcastoffset != null)
            {
                return ((IntPtr)Address) + lcastoffset.Value;
            }
            else
            {
                return IntPtr.Zero;
            }
        }
    }
}
namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Perk entry wrapper with a header embedded at offset 8 and a spell pointer stored at offset
    /// 16.
    /// </summary>
    internal unsafe sealed class impl_0a13_BGSAbilityPerkEntry : VirtualObject, BGSAbilityPerkEntry
    {

        BGSPerkEntry.Header BGSPerkEntry.PerkHeader
        {
            get
            {
                // The header is embedded, so its wrapper addresses this object's own memory at
                // Address + 8 rather than following a pointer.
                return MemoryObject.FromAddress<BGSPerkEntry.Header>(((IntPtr)Address) + 8);
            }
        }

        SpellItem BGSAbilityPerkEntry.Ability
        {
            get
            {
                // Reads the pointer stored at Address + 16 and wraps its target, so each read
                // reflects whatever spell pointer is stored at that moment.
                return MemoryObject.FromAddress<SpellItem>(Memory.ReadPointer(((IntPtr)Address) + 16));
            }
        }

        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2579);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type ltype = typeof(T);
            int? lcastoffset = null;
            // BGSPerkEntry shares offset 0 with the entry, so PerkHeader at +8 is relative to the
            // same base whichever view is used.
            if (ltype == typeof(BGSAbilityPerkEntry))
            {
                lcastoffset = (int)0;
            }
            else if (ltype == typeof(BGSPerkEntry))
            {
                lcastoffset = (int)0;
            }
            if (lcastoffset != null)
            {
                return ((IntPtr)Address) + lcastoffset.Value;
            }
            else
            {
                return IntPtr.Zero;
            }
        }
    }
}
namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Form wrapper for an acoustic space, with TESForm header fields at offsets 8 to 26, bound
    /// data at 32, and three object pointers at 48, 56 and 64.
    /// </summary>
    internal unsafe sealed class impl_0a14_BGSAcousticSpace : VirtualObject, BGSAcousticSpace
    {

        TESFileContainer TESForm.FormSourceFiles
        {
            get
            {
                // The source file container is embedded at +8, so its wrapper points into this
                // object instead of dereferencing a slot.
                return MemoryObject.FromAddress<TESFileContainer>(((IntPtr)Address) + 8);
            }
        }

        uint TESForm.FormFlags
        {
            get
            {
                // Reads a 32-bit value at +16; FormId follows directly at +20.
                return Memory.ReadUInt32(((IntPtr)Address) + 16);
            }
        }

        uint TESForm.FormId
        {
            get
            {
                return Memory.ReadUInt32(((IntPtr)Address) + 20);
            }
        }

        TESForm.InGameFormFlags TESForm.FormGameFlags
        {
            get
            {
                // Only two bytes are read at +24 and then cast to the flags enum; the FormType
                // byte sits right after them at +26.
                return (TESForm.InGameFormFlags)Memory.ReadUInt16(((IntPtr)Address) + 24);
            }
        }

        FormTypes TESForm.FormType
        {
            get
            {
                // A single byte at +26 is cast to the form type enum.
                return (FormTypes)Memory.ReadUInt8(((IntPtr)Address) + 26);
            }
        }

        string TESForm.EditorId
        {
            get
            {
                // Calls the virtual function at table offset 400 on this object; a zero return
                // becomes a null string instead of a read from address zero.
                IntPtr lret = InvokeVTableThisCall<TESForm>(400);
                if (lret == IntPtr.Zero)
                {
                    return null;
                }
                return Memory.ReadString(lret);
            }
        }

        int TESForm.GoldValue
        {
            get
            {
                // Gets the TESForm view pointer to pass as the native this argument; here it
                // equals Address, so it is zero only when Address is zero.
                IntPtr lthis = ((IMemoryObject)this).Cast<TESForm>();
                if (lthis == IntPtr.Zero)
                {
                    throw new NullReferenceException("this");
                }
                // Calls the function resolved from __VIDS.VID55288 with the form pointer as its
                // sole argument and converts the native return value to int.
                return Memory.InvokeCdecl(__VIDS.VID55288.Value, 0, 0, lthis).ToInt32Safe();
            }
        }

        bool TESForm.Has3D
        {
            get
            {
                // Treats the return of the virtual function at offset 312 as a boolean.
                return InvokeVTableThisCall<TESForm>(312).ToBool();
            }
        }

        /// <summary>
        /// Validates in order (this pointer, non-null keyword, keyword cast) before the native
        /// call, so this method never hands a zero pointer to native code.
        /// </summary>
        public bool HasKeyword(BGSKeyword keyword)
        {
            IntPtr lthis = ((IMemoryObject)this).Cast<TESForm>();
            if (lthis == IntPtr.Zero)
            {
                throw new NullReferenceException("this");
            }
            // Casting to object forces a reference null test and bypasses any == the type may
            // define.
            if ((object)keyword == null)
            {
                throw new ArgumentNullException("keyword");
            }
            // The keyword must expose a BGSKeyword view; a wrapper that cannot be cast raises
            // InvalidCastException rather than passing IntPtr.Zero.
            IntPtr larg_keyword = ((IMemoryObject)keyword).Cast<BGSKeyword>();
            if (larg_keyword == IntPtr.Zero)
            {
                throw new System.InvalidCastException("keyword to BGSKeyword");
            }
            // Passes the form pointer and then the keyword pointer to the function from
            // __VIDS.VID55289, and reads the result as a boolean.
            return Memory.InvokeCdecl(__VIDS.VID55289.Value, 0, 0, lthis, larg_keyword).ToBool();
        }

        /// <summary>
        /// Matches by text: each keyword object that KeywordCache returns for the string is tested
        /// with HasKeyword, returning true at the first hit and false if none match, including when
        /// the cache yields nothing.
        /// </summary>
        public bool HasKeywordText(string keyword)
        {
            if (keyword == null)
            {
                throw new ArgumentNullException("keyword");
            }
            // Each candidate costs one native call, and the loop stops at the first match.
            foreach (BGSKeyword c in KeywordCache.Get(keyword))
            {
                if (HasKeyword(c))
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
                // The native name getter receives the address of a zeroed 16-byte buffer and
                // returns a string pointer; the buffer is freed when the using block ends.
                using (MemoryAllocation classret = Memory.Allocate(16))
                {
                    classret.Zero();
                    IntPtr lclassret = InvokeVTableThisCall<TESForm>(368, classret.Address);
                    // ReadString runs inside the using block, so the managed string is produced
                    // before the buffer is released; a zero return gives null.
                    return lclassret != IntPtr.Zero ? Memory.ReadString(lclassret) : null;
                }
            }
        }

        bool TESForm.PlayerKnows
        {
            get
            {
                // Boolean result of the virtual function at offset 184.
                return InvokeVTableThisCall<TESForm>(184).ToBool();
            }
        }

        TESBoundObject.Data TESBoundObject.BoundData
        {
            get
            {
                // Bound data is embedded at +32, directly after the form header fields.
                return MemoryObject.FromAddress<TESBoundObject.Data>(((IntPtr)Address) + 32);
            }
        }

        BGSSoundDescriptorForm BGSAcousticSpace.LoopingSound
        {
            get
            {
                // The three acoustic links are pointers stored at +48, +56 and +64; each read
                // dereferences its slot and wraps the target.
                return MemoryObject.FromAddress<BGSSoundDescriptorForm>(Memory.ReadPointer(((IntPtr)Address) + 48));
            }
        }

        TESRegion BGSAcousticSpace.SoundRegion
        {
            get
            {
                return MemoryObject.FromAddress<TESRegion>(Memory.ReadPointer(((IntPtr)Address) + 56));
            }
        }

        BGSReverbParameters BGSAcousticSpace.ReverbType
        {
            get
            {
                return MemoryObject.FromAddress<BGSReverbParameters>(Memory.ReadPointer(((IntPtr)Address) + 64));
            }
        }

        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Type info lookup with this class's own fixed id.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2580);
            }
        }

        /// <summary>
        /// Appends a parenthesised summary to base.ToString(); for example, EditorId "Cave", Name
        /// "Echo", FormId 20 and files [a, b] give the base text followed by (Name: Cave `Echo`,
        /// FormId: 00000014, File: `b &lt;- a`).
        /// </summary>
        public override string ToString()
        {
            System.Text.StringBuilder lsb = new System.Text.StringBuilder(128);
            // lpushed counts appended sections, so the first one opens with "(" and later ones
            // with ", ", and ")" is added only if something was appended.
            int lpushed = 0;
            lsb.Append(base.ToString());
            string report;
            #region Print information from RTTI/ DTI here.
            report = null;
            {
                System.Text.StringBuilder linfo = new System.Text.StringBuilder(128);
                // Going through the TESForm interface reaches the explicit implementations above,
                // which cannot be called through the class type.
                TESForm lthis = this;
                string leditor = lthis.EditorId;
                // An empty or missing editor id or name is skipped entirely, so no stray space or
                // backticks appear.
                if (!string.IsNullOrEmpty(leditor))
                {
                    linfo.Append(leditor);
                }
                string lname = lthis.Name;
                if (!string.IsNullOrEmpty(lname))
                {
                    if (linfo.Length != 0)
                    {
                        linfo.Append(" ");
                    }
                    linfo.Append("`");
                    // The display name is wrapped in backticks to set it apart from the editor id.
                    linfo.Append((string)lname);
                    linfo.Append("`");
                }
                // The "Name: " label and its trailing ", " are added only if an editor id or name
                // was written; with neither, the text starts at "FormId: ".
                if (linfo.Length != 0)
                {
                    linfo.Insert(0, "Name: ");
                    linfo.Append(", ");
                }
                linfo.Append("FormId: ");
                // X8 pads to eight uppercase hex digits, so FormId 20 prints as 00000014.
                linfo.Append(lthis.FormId.ToString("X8"));
                TESFileContainer lfiles = lthis.FormSourceFiles;
                if ((object)lfiles != null)
                {
                    TESFileArray lfilearray = lfiles.FileArray;
                    if ((object)lfilearray != null)
                    {
                        System.Collections.Generic.List<string> lstrfiles = new System.Collections.Generic.List<string>(4);
                        // Enumerates the files through IEnumerable<TESFile> and leaves out files
                        // whose names are empty.
                        foreach (TESFile lfile in (IEnumerable<TESFile>)lfilearray)
                        {
                            string lname2 = lfile.Name;
                            if (!string.IsNullOrEmpty(lname2))
                            {
                                lstrfiles.Add(lname2);
                            }
                        }
                        // Reversing puts the last listed file first, so [a, b] prints as "b <- a";
                        // a single file needs no reversal.
                        if (lstrfiles.Count > 1)
                        {
                            lstrfiles.Reverse();
                        }
                        if (lstrfiles.Count != 0)
                        {
                            linfo.Append(", File: `");
                            // Joins the file names with " <- " between each pair.
                            linfo.Append(string.Join(" <- ", lstrfiles));
                            linfo.Append("`");
                        }
                    }
                }
                report = linfo.ToString();
            }
            // "FormId: " is always written, so report is never empty here and the parentheses
            // always appear.
            if (report != null && report.Length != 0)
            {
                lsb.Append((++lpushed) == 1 ? "(" : ", ");
                lsb.Append(report);
            }
            #endregion
            if (lpushed != 0)
            {
                lsb.Append(")");
            }
            return lsb.ToString();
        }

        public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
        {
            // Adds only this object to the crash-log gatherer; the linked sound, region and reverb
            // objects are not added by this method.
            gatherer.Add((IMemoryObject)this);
        }

        public override IntPtr Cast<T>()
        {
            Type ltype = typeof(T);
            int? lcastoffset = null;
            // Every listed base shares offset 0, so each of these casts returns Address, which is
            // the base the form members above read from.
            if (ltype == typeof(BGSAcousticSpace))
            {
                lcastoffset = (int)0;
            }
            else if (ltype == typeof(TESBoundObject))
            {
                lcastoffset = (int)0;
            }
            else if (ltype == typeof(TESObject))
            {
                lcastoffset = (int)0;
            }
            else if (ltype == typeof(TESForm))
            {
                lcastoffset = (int)0;
            }
            else if (ltype == typeof(BaseFormComponent))
            {
                lcastoffset = (int)0;
            }
            if (lcastoffset != null)
            {
                return ((IntPtr)Address) + lcastoffset.Value;
            }
            else
            {
                return IntPtr.Zero;
            }
        }
    }
}
namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Listener wrapper whose own type is at offset 0 and whose entity-listener bases start 8 bytes
    /// in.
    /// </summary>
    internal unsafe sealed class impl_0a15_BGSAcousticSpaceListener : VirtualObject, BGSAcousticSpaceListener
    {

        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2581);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type ltype = typeof(T);
            int? lcastoffset = null;
            if (ltype == typeof(BGSAcousticSpaceListener))
            {
                lcastoffset = (int)0;
            }
            else if (ltype == typeof(bhkEntityListener))
            {
                // bhkEntityListener and hkpEntityListener both resolve to Address + 8, the same
                // pointer.
                lcastoffset = (int)8;
            }
            else if (ltype == typeof(hkpEntityListener))
            {
                lcastoffset = (int)8;
            }
            if (lcastoffset != null)
            {
                return ((IntPtr)Address) + lcastoffset.Value;
            }
            else
            {
                return IntPtr.Zero;
            }
        }
    }
}
namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Action form with the same TESForm header offsets and native calls as the acoustic space
    /// wrapper, plus keyword text at +32 and an index at +40.
    /// </summary>
    internal unsafe sealed class impl_0a16_BGSAction : VirtualObject, BGSAction
    {

        TESFileContainer TESForm.FormSourceFiles
        {
            get
            {
                // Header offsets 8 through 26 match the acoustic space wrapper, because both map
                // TESForm at offset 0.
                return MemoryObject.FromAddress<TESFileContainer>(((IntPtr)Address) + 8);
            }
        }

        uint TESForm.FormFlags
        {
            get
            {
                return Memory.ReadUInt32(((IntPtr)Address) + 16);
            }
        }

        uint TESForm.FormId
        {
            get
            {
                return Memory.ReadUInt32(((IntPtr)Address) + 20);
            }
        }

        TESForm.InGameFormFlags TESForm.FormGameFlags
        {
            get
            {
                return (TESForm.InGameFormFlags)Memory.ReadUInt16(((IntPtr)Address) + 24);
            }
        }

        FormTypes TESForm.FormType
        {
            get
            {
                return (FormTypes)Memory.ReadUInt8(((IntPtr)Address) + 26);
            }
        }

        string TESForm.EditorId
        {
            get
            {
                // Uses the same virtual slots (400, 312, 368, 184) as the other form wrapper,
                // reached through the TESForm view.
                IntPtr lret = InvokeVTableThisCall<TESForm>(400);
                if (lret == IntPtr.Zero)
                {
                    return null;
                }
                return Memory.ReadString(lret);
            }
        }

        int TESForm.GoldValue
        {
            get
            {
                IntPtr lthis = ((IMemoryObject)this).Cast<TESForm>();
                if (lthis == IntPtr.Zero)
                {
                    throw new NullReferenceException("this");
                }
                return Memory.InvokeCdecl(__VIDS.VID55288.Value, 0, 0, lthis).ToInt32Safe();
            }
        }

        bool TESForm.Has3D
        {
            get
            {
                return InvokeVTableThisCall<TESForm>(312).ToBool();
            }
        }

        public bool HasKeyword(BGSKeyword keyword)
        {
            IntPtr lthis = ((IMemoryObject)this).Cast<TESForm>();
            if (lthis == IntPtr.Zero)
            {
                throw new NullReferenceException("this");
            }
            if ((object)keyword == null)
            {
                throw new ArgumentNullException("keyword");
            }
            // Runs the same checks and native function as the acoustic space HasKeyword; only the
            // wrapped address differs.
            IntPtr larg_keyword = ((IMemoryObject)keyword).Cast<BGSKeyword>();
            if (larg_keyword == IntPtr.Zero)
            {
                throw new System.InvalidCastException("keyword to BGSKeyword");
            }
            return Memory.InvokeCdecl(__VIDS.VID55289.Value, 0, 0, lthis, larg_keyword).ToBool();
        }

        public bool HasKeywordText(string keyword)
        {
            if (keyword == null)
            {
                throw new ArgumentNullException("keyword");
            }
            foreach (BGSKeyword c in KeywordCache.Get(keyword))
            {
                if (HasKeyword(c))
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
                // Uses the same zeroed 16-byte buffer for the native name getter, freed after the
                // string is read.
                using (MemoryAllocation classret = Memory.Allocate(16))
                {
                    classret.Zero();
                    IntPtr lclassret = InvokeVTableThisCall<TESForm>(368, classret.Address);
                    return lclassret != IntPtr.Zero ? Memory.ReadString(lclassret) : null;
                }
            }
        }

        bool TESForm.PlayerKnows
        {
            get
            {
                return InvokeVTableThisCall<TESForm>(184).ToBool();
            }
        }

        BSFixedString BGSKeyword.KeywordText
        {
            get
            {
                // The fixed string is embedded at +32, so the wrapper views this object's memory
                // rather than a pointer target.
                return MemoryObject.FromAddress<BSFixedString>(((IntPtr)Address) + 32);
            }
        }

        int BGSAction.Index
        {
            get
            {
                // Signed 32-bit read at +40.
                return Memory.ReadInt32(((IntPtr)Address) + 40);
            }
        }

        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2582);
            }
        }

        /// <summary>
        /// Builds the same summary format as the acoustic space wrapper, with the editor id and
        /// name taken from the same virtual slots.
        /// </summary>
        public override string ToString()
        {
            System.Text.StringBuilder lsb = new System.Text.StringBuilder(128);
            int lpushed = 0;
            lsb.Append(base.ToString());
            string report;
            #region Print information from RTTI/ DTI here.
            report = null;
            {
                System.Text.StringBuilder linfo = new System.Text.StringBuilder(128);
                TESForm lthis = this;
                string leditor = lthis.EditorId;
                if (!string.IsNullOrEmpty(leditor))
                {
                    linfo.Append(leditor);
                }
                string lname = lthis.Name;
                if (!string.IsNullOrEmpty(lname))
                {
                    if (linfo.Length != 0)
                    {
                        linfo.Append(" ");
                    }
                    linfo.Append("`");
                    linfo.Append((string)lname);
                    linfo.Append("`");
                }
                if (linfo.Length != 0)
                {
                    linfo.Insert(0, "Name: ");
                    linfo.Append(", ");
                }
                linfo.Append("FormId: ");
                linfo.Append(lthis.FormId.ToString("X8"));
                TESFileContainer lfiles = lthis.FormSourceFiles;
                if ((object)lfiles != null)
                {
                    TESFileArray lfilearray = lfiles.FileArray;
                    if ((object)lfilearray != null)
                    {
                        System.Collections.Generic.List<string> lstrfiles = new System.Collections.Generic.List<string>(4);
                        foreach (TESFile lfile in (IEnumerable<TESFile>)lfilearray)
                        {
                            string lname2 = lfile.Name;
                            if (!string.IsNullOrEmpty(lname2))
                            {
                                lstrfiles.Add(lname2);
                            }
                        }
                        if (lstrfiles.Count > 1)
                        {
                            lstrfiles.Reverse();
                        }
                        if (lstrfiles.Count != 0)
                        {
                            linfo.Append(", File: `");
                            linfo.Append(string.Join(" <- ", lstrfiles));
                            linfo.Append("`");
                        }
                    }
                }
                report = linfo.ToString();
            }
            if (report != null && report.Length != 0)
            {
                lsb.Append((++lpushed) == 1 ? "(" : ", ");
                lsb.Append(report);
            }
            #endregion
            if (lpushed != 0)
            {
                lsb.Append(")");
            }
            return lsb.ToString();
        }

        public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
        {
            // Registers only this action with the crash-log gatherer.
            gatherer.Add((IMemoryObject)this);
        }

        public override IntPtr Cast<T>()
        {
            Type ltype = typeof(T);
            int? lcastoffset = null;
            // BGSKeyword shares offset 0, so an action passed as the keyword argument to
            // HasKeyword casts to its own Address.
            if (ltype == typeof(BGSAction))
            {
                lcastoffset = (int)0;
            }
            else if (ltype == typeof(BGSKeyword))
            {
                lcastoffset = (int)0;
            }
            else if (ltype == typeof(TESForm))
            {
                lcastoffset = (int)0;
            }
            else if (ltype == typeof(BaseFormComponent))
            {
                lcastoffset = (int)0;
            }
            if (lcastoffset != null)
            {
                return ((IntPtr)Address) + lcastoffset.Value;
            }
            else
            {
                return IntPtr.Zero;
            }
        }
    }
}
namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Action data wrapper that combines an input view at offset 0 and an output view at offset 40.
    /// </summary>
    internal unsafe sealed class impl_0a17_BGSActionData : VirtualObject, BGSActionData
    {

        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2583);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type ltype = typeof(T);
            int? lcastoffset = null;
            if (ltype == typeof(BGSActionData))
            {
                lcastoffset = (int)0;
            }
            else if (ltype == typeof(ActionInput))
            {
                lcastoffset = (int)0;
            }
            else if (ltype == typeof(ActionOutput))
            {
                // At Address 0x3000, Cast<ActionOutput>() returns 0x3028, while
                // Cast<ActionInput>() returns 0x3000.
                lcastoffset = (int)40;
            }
            if (lcastoffset != null)
            {
                return ((IntPtr)Address) + lcastoffset.Value;
            }
            else
            {
                return IntPtr.Zero;
            }
        }
    }
}
namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Event wrapper with no fields; the only cast it supports is to its own type at offset 0.
    /// </summary>
    internal unsafe sealed class impl_0a18_BGSActorCellEvent : MemoryObject, BGSActorCellEvent
    {

        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2584);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type ltype = typeof(T);
            int? lcastoffset = null;
            if (ltype == typeof(BGSActorCellEvent))
            {
                lcastoffset = (int)0;
            }
            if (lcastoffset != null)
            {
                return ((IntPtr)Address) + lcastoffset.Value;
            }
            else
            {
                return IntPtr.Zero;
            }
        }
    }
}
namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Same shape as the cell event wrapper, with its own type info id.
    /// </summary>
    internal unsafe sealed class impl_0a19_BGSActorDeathEvent : MemoryObject, BGSActorDeathEvent
    {

        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2585);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type ltype = typeof(T);
            int? lcastoffset = null;
            if (ltype == typeof(BGSActorDeathEvent))
            {
                lcastoffset = (int)0;
            }
            if (lcastoffset != null)
            {
                return ((IntPtr)Address) + lcastoffset.Value;
            }
            else
            {
                // A request for any other type, including BGSActorCellEvent, returns IntPtr.Zero.
                return IntPtr.Zero;
            }
        }
    }
}
