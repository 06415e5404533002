/*
 * Exposes an ExtraRefrPath record in game memory by reading fixed byte offsets from Address on
 * every access, so nothing is cached and each read sees the current game state. Next links this
 * record to the following entry in a chain of extra-data records, and the path fields are
 * read-only views. Cast maps the interface and its BSExtraData base onto the same address.
 * TypeInfos passes the framework the numeric id it uses to look up type details.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
internal sealed class impl_1a2b_ExtraRefrPath : NetScriptFramework.VirtualObject, NetScriptFramework.SkyrimSE.ExtraRefrPath
{
    /// <summary>
    /// Next is the chain link stored at byte 8. Both getter and setter go through Memory, so a
    /// write here changes the game's chain at once.
    /// </summary>
    NetScriptFramework.SkyrimSE.BSExtraData NetScriptFramework.SkyrimSE.BSExtraData.Next
    {
        get
        {
            return NetScriptFramework.MemoryObject.FromAddress<NetScriptFramework.SkyrimSE.BSExtraData>(NetScriptFramework.Memory.ReadPointer(IntPtr.Add(Address, 8)));
        }
        set
        {
            // A null value stores a zero pointer, which ends the chain. Otherwise the address
            // returned by the value's Cast<BSExtraData>() is stored; for every class in this set
            // that is its own Address, because Cast uses offset 0.
            NetScriptFramework.Memory.WritePointer(IntPtr.Add(Address, 8), value != null ? value.Cast<NetScriptFramework.SkyrimSE.BSExtraData>() : IntPtr.Zero);
        }
    }
    /// <summary>
    /// The six vector properties wrap memory inside this record rather than following a pointer.
    /// Each view starts 12 bytes after the previous one: 16, 28, 40, 52, 64, 76.
    /// </summary>
    NetScriptFramework.SkyrimSE.NiPoint3 NetScriptFramework.SkyrimSE.ExtraRefrPath.StartPosition
    {
        get
        {
            return NetScriptFramework.MemoryObject.FromAddress<NetScriptFramework.SkyrimSE.NiPoint3>(IntPtr.Add(Address, 16));
        }
    }
    NetScriptFramework.SkyrimSE.NiPoint3 NetScriptFramework.SkyrimSE.ExtraRefrPath.StartTangent
    {
        get
        {
            return NetScriptFramework.MemoryObject.FromAddress<NetScriptFramework.SkyrimSE.NiPoint3>(IntPtr.Add(Address, 28));
        }
    }
    NetScriptFramework.SkyrimSE.NiPoint3 NetScriptFramework.SkyrimSE.ExtraRefrPath.StartEuler
    {
        get
        {
            return NetScriptFramework.MemoryObject.FromAddress<NetScriptFramework.SkyrimSE.NiPoint3>(IntPtr.Add(Address, 40));
        }
    }
    NetScriptFramework.SkyrimSE.NiPoint3 NetScriptFramework.SkyrimSE.ExtraRefrPath.GoalPosition
    {
        get
        {
            return NetScriptFramework.MemoryObject.FromAddress<NetScriptFramework.SkyrimSE.NiPoint3>(IntPtr.Add(Address, 52));
        }
    }
    NetScriptFramework.SkyrimSE.NiPoint3 NetScriptFramework.SkyrimSE.ExtraRefrPath.GoalTangent
    {
        get
        {
            return NetScriptFramework.MemoryObject.FromAddress<NetScriptFramework.SkyrimSE.NiPoint3>(IntPtr.Add(Address, 64));
        }
    }
    NetScriptFramework.SkyrimSE.NiPoint3 NetScriptFramework.SkyrimSE.ExtraRefrPath.GoalEuler
    {
        get
        {
            return NetScriptFramework.MemoryObject.FromAddress<NetScriptFramework.SkyrimSE.NiPoint3>(IntPtr.Add(Address, 76));
        }
    }
    /// <summary>
    /// The scalars follow the last vector. Speed is at 76 + 12 = 88, then 4-byte steps give 92, 96
    /// and the Int32 at 100.
    /// </summary>
    float NetScriptFramework.SkyrimSE.ExtraRefrPath.Speed
    {
        get
        {
            return NetScriptFramework.Memory.ReadFloat(IntPtr.Add(Address, 88));
        }
    }
    float NetScriptFramework.SkyrimSE.ExtraRefrPath.MaxRotationSpeed
    {
        get
        {
            return NetScriptFramework.Memory.ReadFloat(IntPtr.Add(Address, 92));
        }
    }
    float NetScriptFramework.SkyrimSE.ExtraRefrPath.CurrentParameter
    {
        get
        {
            return NetScriptFramework.Memory.ReadFloat(IntPtr.Add(Address, 96));
        }
    }
    int NetScriptFramework.SkyrimSE.ExtraRefrPath.PathType
    {
        get
        {
            return NetScriptFramework.Memory.ReadInt32(IntPtr.Add(Address, 100));
        }
    }
    public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
    {
        get
        {
            return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6699);
        }
    }
    /// <summary>
    /// Any type other than the two checked falls through to IntPtr.Zero, so callers must test the
    /// result before using it.
    /// </summary>
    public override IntPtr Cast<T>()
    {
        var t = typeof(T);
        int? offset = null;
        if (t == typeof(NetScriptFramework.SkyrimSE.ExtraRefrPath))
            offset = 0;
        if (t == typeof(NetScriptFramework.SkyrimSE.BSExtraData))
            offset = 0;
        if (offset != null)
            return IntPtr.Add(Address, offset.Value);
        return IntPtr.Zero;
    }
}
}
