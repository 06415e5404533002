/*
 * Wraps an equip slot form that lives in game memory, keeping no fields in the wrapper. The form
 * header is read at fixed offsets from 0x8 to 0x1a, ParentSlots is an embedded array at 0x20, and
 * SlotFlags is a 32-bit value at 0x38. HasKeywordText resolves text to keywords and checks each
 * one through HasKeyword. ToString combines EditorId, Name, FormId and the source file names into
 * a readable summary.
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

    internal sealed class impl_0a4f_BGSEquipSlot : VirtualObject, BGSEquipSlot
    {
#region Interface IFormComponent
TESFileContainer TESForm.FormSourceFiles
{
    get
    {
    // The container is embedded at 0x8 and wrapped in place; it is not reached through a pointer.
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
    // The string pointer comes from the virtual call at table offset 0x190; a zero return becomes
    // null.
    IntPtr ret = InvokeVTableThisCall<TESForm>(0x190);
    return ret == IntPtr.Zero ? null : Memory.ReadString(ret, false);
    }
}
int TESForm.GoldValue
{
    get
    {
    IntPtr cast = this.Cast<TESForm>();
    // Throws before the native call when TESForm cannot be cast, so that call never receives a
    // zero pointer.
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
    // Checks run in a fixed order: a form cast failure throws first, then a null keyword, then a
    // keyword that does not cast to BGSKeyword.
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
    // Stops at the first cached keyword the form has; returns false when the cache yields none.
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
    // The zeroed 0x10-byte buffer passed to the virtual call at 0x170 stays allocated until the
    // string has been read, and is released when the using block ends.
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

#region Interface BGSEquipSlot
BSTArray<BGSEquipSlot, BSTArrayHeapAllocator> BGSEquipSlot.ParentSlots
{
    get
    {
    // The array header is embedded at 0x20 and wrapped in place; its elements are typed as
    // BGSEquipSlot.
    return MemoryObject.FromAddress<BSTArray<BGSEquipSlot, BSTArrayHeapAllocator>>(this.Address + 0x20);
    }
}
BGSEquipSlot.EquipSlotFlags BGSEquipSlot.SlotFlags
{
    get
    {
    // Reads 32 bits and reinterprets them as flags without range checks, so bits outside the enum
    // are kept.
    return unchecked((BGSEquipSlot.EquipSlotFlags)Memory.ReadUInt32(this.Address + 0x38));
    }
}
#endregion

#region Interface IObject
public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
{
    get
    {
    return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0a4f);
    }
}
#endregion

#region IVirtualObject overrides
public override string ToString()
{
    // Example output: base text followed by "(Name: Foo, FormId: 00000A4F, File: `b.esp <-
    // a.esm`)"; without an editor id or a name, the summary begins at FormId.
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
            // A space separates the editor id from the backquoted name only when both are present.
            if (b2.Length > 0) b2.Append(" ");
            b2.Append("`");
            b2.Append(s);
            b2.Append("`");
        }

        if (b2.Length > 0)
        {
            b2.Insert(0, "Name: ");
            b2.Append(", ");
        }

        b2.Append("FormId: ");
        b2.Append(tmp.FormId.ToString("X8"));

        TESFileContainer layers = tmp.FormSourceFiles;
        TESFileArray fileArray = (layers == null ? null : layers.FileArray);
        if (fileArray != null)
        {
            var tmpList = new List<string>(4);

            foreach (TESFile file in fileArray)
            {
                string n = file.Name;
                if (!string.IsNullOrEmpty(n)) tmpList.Add(n);
            }

            // The file list is reversed so the last file comes first, joined with " <- ".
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
        // The opening parenthesis is written only when the summary is non-empty, and the closing
        // one is appended under the same condition.
        b.Append(++count == 1 ? "(" : ", ");
        b.Append(extra);
    }

    if (count != 0) b.Append(")");

    return b.ToString();
}

public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
{
    // Adds only this object to the crash log gatherer.
    gatherer.Add(this);
}
#endregion

#region NetScriptFramework.IMemoryObject
public override IntPtr Cast<T>()
{
    Type t = typeof(T);
    int? offset = null;
    // BGSEquipSlot, TESForm and BaseFormComponent all sit at offset zero; any other type returns
    // IntPtr.Zero.
    if (t == typeof(BGSEquipSlot)) offset = 0x0;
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
