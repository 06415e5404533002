/*
 * Wraps native color animation data, exposing a key count, a raw key pointer, a key type and a key
 * size read from offsets 16 to 36. It also has the shared reference counting and Clone of NiObject
 * wrappers. Clone obtains its pointer through Cast and throws NullReferenceException if Cast
 * returns zero. It then passes a temporary native block that is freed after the native calls
 * return.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
using System;
using System.Collections.Generic;

using NetScriptFramework;

using NetScriptFramework.SkyrimSE;

/// <summary>
/// TypeInfo: 7955 (1f13)
/// </summary>
internal sealed class impl_1f13_NiColorData : VirtualObject, NiColorData
{
    #region Implementation for base class NiRefObject
    /// <summary>
    /// Atomically adds one to the 32-bit reference count at offset 8.
    /// </summary>
    public void IncRef()
    {
        Memory.InterlockedIncrement32((IntPtr) Address + 8);
    }

    /// <summary>
    /// The object's virtual slot 8 runs only when the atomic decrement reaches zero, and only then
    /// is true returned.
    /// </summary>
    public bool DecRef()
    {
        if(Memory.InterlockedDecrement32((IntPtr) (this.Address) + 8) == 0)
        {
            this.InvokeVTableThisCall<NiRefObject>(8);
            return true;
        }
        return false;
    }

    #endregion

    #region Implementation for base class NiObject
    /// <summary>
    /// Zeroes a 256-byte block, fills it with __VIDS-derived values and three 1.0 floats, then
    /// calls the native clone routine with this object and the block. Two further calls on block
    /// addresses 56 and 8 run before the block is freed.
    /// </summary>
    public NiObject Clone()
    {
        var thisPtr = this.Cast<NiObject>();
        if(thisPtr == default(IntPtr))
        {
            throw new NullReferenceException("this");
        }
        using(var outputPtr = Memory.Allocate(0x100, 0, false))
        {
            outputPtr.Zero();
            Memory.WritePointer((outputPtr.Address + 24), __VIDS.VID501133.Value, false);
            Memory.WritePointer((outputPtr.Address + 72), __VIDS.VID501132.Value, false);
            Memory.WriteInt32((outputPtr.Address + 96), Memory.ReadInt32(__VIDS.VID523909.Value, false), false);
            Memory.WriteUInt8((outputPtr.Address + 100), Memory.ReadUInt8(__VIDS.VID511989.Value, false), false);
            Memory.WriteFloat((outputPtr.Address + 104), 1f, false);
            Memory.WriteFloat((outputPtr.Address + 108), 1f, false);
            Memory.WriteFloat((outputPtr.Address + 112), 1f, false);
            var result = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, thisPtr, outputPtr.Address));
            Memory.InvokeCdecl(__VIDS.VID15232.Value, (outputPtr.Address + 56));
            Memory.InvokeCdecl(__VIDS.VID15231.Value, (outputPtr.Address + 8));
            return result;
        }
    }

    #endregion

    #region Auto properties
    /// <summary>
    /// Read as a signed 32-bit int at offset 16 with no range check, so a corrupt object can report
    /// a negative count.
    /// </summary>
    int NiColorData.NumKeys
    {
        get
        {
            return Memory.ReadInt32(IntPtr.Add(Address, 16), false);
        }
    }

    /// <summary>
    /// Returns the raw pointer stored at offset 24 without wrapping it; interpreting what it points
    /// to is left to the caller.
    /// </summary>
    IntPtr NiColorData.Keys
    {
        get
        {
            return Memory.ReadPointer(IntPtr.Add(Address, 24), false);
        }
    }

    /// <summary>
    /// The 32-bit value at offset 32 is cast straight to the enum, so values outside its named
    /// members pass through unchanged.
    /// </summary>
    NiAnimationKey.KeyTypes NiColorData.KeyType
    {
        get
        {
            return (NiAnimationKey.KeyTypes) Memory.ReadInt32(IntPtr.Add(Address, 32), false);
        }
    }

    /// <summary>
    /// A single byte at offset 36, so values range from 0 to 255.
    /// </summary>
    byte NiColorData.KeySize
    {
        get
        {
            return Memory.ReadUInt8(IntPtr.Add(Address, 36), false);
        }
    }

    #endregion

    #region Method Overrides
    public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
    {
        get
        {
            return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7955);
        }
    }
    #endregion

    #region Cast
    /// <summary>
    /// NiColorData and its two bases share offset 0; any other requested type gives a zero pointer.
    /// </summary>
    public override IntPtr Cast<T>()
    {
        var t = typeof(T);
        int? offset = null;
        if(t == typeof(NiColorData))
        {
            offset = 0;
        }
        if(t == typeof(NiObject))
        {
            offset = 0;
        }
        if(t == typeof(NiRefObject))
        {
            offset = 0;
        }
        if(offset != null)
        {
            return (Address + offset.Value);
        }
        return default(IntPtr);
    }
    #endregion
}
}
