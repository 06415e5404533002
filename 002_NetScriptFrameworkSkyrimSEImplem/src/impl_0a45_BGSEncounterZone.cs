/*
 * Wraps an encounter zone that lives in game memory as a managed object. The wrapper has no
 * fields: every property either reads a fixed offset from this.Address or calls into the game, so
 * each read reflects memory at that moment. The form header sits between 0x8 and 0x1a, and the two
 * zone blocks sit at 0x20 and 0x38. Keyword checks all go through HasKeyword, which HasKeywordText
 * calls once per cached keyword. ToString builds its summary from EditorId, Name, FormId and
 * FormSourceFiles.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
#pragma warning disable CS1591

    internal sealed class impl_0a45_BGSEncounterZone : VirtualObject, BGSEncounterZone
    {
#region Interface IFormComponent
/// <summary>
/// The container is embedded at 0x8 and wrapped in place rather than read through a pointer, so the
/// result views this object's own memory.
/// </summary>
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
    return unchecked((TESForm.InGameFormFlags)Memory.ReadUInt16(this.Address + 0x18));
    }
}
FormTypes TESForm.FormType
{
    get
    {
    return unchecked((FormTypes)Memory.ReadUInt8(this.Address + 0x1a));
    }
}
string TESForm.EditorId
{
    get
    {
    // The virtual call at table offset 0x190 returns a string pointer; a zero pointer becomes null
    // rather than an empty string.
    IntPtr ret = InvokeVTableThisCall<TESForm>(0x190);
    return ret == IntPtr.Zero ? null : Memory.ReadString(ret, false);
    }
}
int TESForm.GoldValue
{
    get
    {
    IntPtr cast = this.Cast<TESForm>();
    // A zero cast means TESForm is not mapped for this object; throwing here means the native
    // function is never called with a zero pointer.
    if (cast == IntPtr.Zero) throw new NullReferenceException("this");
    IntPtr ret = Memory.InvokeCdecl(__VIDS.VID55288.Value, 0, 0, cast);
    return ret.ToInt32Safe();
    }
}
bool TESForm.Has3D
{
    get
    {
    IntPtr ret = InvokeVTableThisCall<TESForm>(0x138);
    return ret.ToBool();
    }
}
public bool HasKeyword(BGSKeyword keyword)
{
    IntPtr cast = this.Cast<TESForm>();
    // Validates both sides before the native call: a zero form cast throws NullReferenceException,
    // a null keyword throws ArgumentNullException, and a keyword that cannot cast to BGSKeyword
    // throws InvalidCastException.
    if (cast == IntPtr.Zero) throw new NullReferenceException("this");
    if (keyword == null) throw new ArgumentNullException("keyword");
    IntPtr argKeyword = keyword.Cast<BGSKeyword>();
    if (argKeyword == IntPtr.Zero) throw new InvalidCastException("keyword to BGSKeyword");
    IntPtr ret = Memory.InvokeCdecl(__VIDS.VID55289.Value, 0, 0, cast, argKeyword);
    return ret.ToBool();
}
public bool HasKeywordText(string keyword)
{
    if (keyword == null) throw new ArgumentNullException("keyword");
    // One text may map to several keyword forms, so this returns true on the first match, and
    // false when none match or the cache yields nothing.
    foreach (BGSKeyword kw in KeywordCache.Get(keyword))
    {
        if (this.HasKeyword(kw))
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
    // The virtual call at 0x170 receives a zeroed 0x10-byte buffer; the string is read inside the
    // using block, before the buffer is freed.
    using (MemoryAllocation tmp = Memory.Allocate(0x10))
    {
        tmp.Zero();
        IntPtr ret = InvokeVTableThisCall<TESForm>(0x170, tmp.Address);
        return ret == IntPtr.Zero ? null : Memory.ReadString(ret, false);
    }
    }
}
bool TESForm.PlayerKnows
{
    get
    {
    IntPtr ret = InvokeVTableThisCall<TESForm>(0xb8);
    return ret.ToBool();
    }
}
#endregion

#region Interface BGSEncounterZone
/// <summary>
/// Both zone blocks are embedded, at 0x20 and 0x38, and are wrapped in place.
/// </summary>
BGSEncounterZone.EncounterZoneData BGSEncounterZone.ZoneData
{
    get
    {
    return MemoryObject.FromAddress<BGSEncounterZone.EncounterZoneData>(this.Address + 0x20);
    }
}
BGSEncounterZone.EncounterZoneGameData BGSEncounterZone.ZoneGameData
{
    get
    {
    return MemoryObject.FromAddress<BGSEncounterZone.EncounterZoneGameData>(this.Address + 0x38);
    }
}
#endregion

#region Interface IObject
public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
{
    get
    {
    // Looks up the registered type infos under the same id that appears in the class name.
    return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0a45);
    }
}
#endregion

#region IVirtualObject overrides
public override string ToString()
{
    // Produces the base text followed by a parenthesised summary, for example "Name: Foo `Bar`,
    // FormId: 0001A2B3, File: `b.esp <- a.esm`".
    StringBuilder b = new StringBuilder(128);
    int count = 0;

    b.Append(base.ToString());

    string extra = null;
    StringBuilder b2 = new StringBuilder(128);
    if (this is TESForm)
    {
        TESForm tmp = (TESForm)this;
        string s = tmp.EditorId;
        if (!string.IsNullOrEmpty(s))
        {
            b2.Append(s);
        }
        s = tmp.Name;
        if (!string.IsNullOrEmpty(s))
        {
            if (b2.Length > 0) b2.Append(" ");
            b2.Append("`");
            b2.Append(s);
            b2.Append("`");
        }

        // The "Name: " prefix and its trailing separator appear only when an editor id or a name
        // was found; otherwise the summary starts at FormId.
        if (b2.Length > 0)
        {
            b2.Insert(0, "Name: ");
            b2.Append(", ");
        }

        b2.Append("FormId: ");
        // X8 gives eight uppercase hex digits, zero-padded, so 0x1A2B prints as 00001A2B.
        b2.Append(tmp.FormId.ToString("X8"));

        TESFileContainer layers = tmp.FormSourceFiles;
        TESFileArray fileArray = (layers == null ? null : layers.FileArray);
        if (fileArray != null)
        {
            var tmpList = new List<string>(4);

            foreach (TESFile file in fileArray)
            {
                string n = file.Name;
                // Files with a null or empty name are left out of the list.
                if (!string.IsNullOrEmpty(n)) tmpList.Add(n);
            }

            // Reversing makes the list read from the last file back to the first, so [a, b] prints
            // as "b <- a".
            if (tmpList.Count > 1) tmpList.Reverse();

            if (tmpList.Count > 0)
            {
                b2.Append(", File: `");
                b2.Append(string.Join(" <- ", tmpList));
                b2.Append("`");
            }
        }
    }
    extra = b2.ToString();
    if (!string.IsNullOrEmpty(extra))
    {
        // count records whether an opening parenthesis was written, so that a closing one is added
        // only in that case.
        b.Append(++count == 1 ? "(" : ", ");
        b.Append(extra);
    }

    if (count != 0) b.Append(")");

    return b.ToString();
}

public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
{
    // Adds only this object to the gatherer; the forms and files it references are not added.
    gatherer.Add(this);
}
#endregion

#region NetScriptFramework.IMemoryObject
public override IntPtr Cast<T>()
{
    Type t = typeof(T);
    int? offset = null;
    // All three supported types map to offset zero, so Address is returned unchanged. Any other
    // type gives IntPtr.Zero, which GoldValue and HasKeyword treat as a failed cast.
    if (t == typeof(BGSEncounterZone)) offset = 0x0;
    else if (t == typeof(TESForm)) offset = 0x0;
    else if (t == typeof(BaseFormComponent)) offset = 0x0;
    if (offset.HasValue)
        return this.Address + offset.Value;
    return IntPtr.Zero;
}
#endregion
    }

#pragma warning restore CS1591
}
