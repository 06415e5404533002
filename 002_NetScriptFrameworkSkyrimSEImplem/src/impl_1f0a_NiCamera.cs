/*
 * Exposes a native camera scene object through the NiCamera interface by reading fields at fixed
 * byte offsets from Address and by calling native routines whose addresses come from __VIDS
 * entries. Clone, Detach and UpdateEx first get the object pointer from Cast, which returns a zero
 * pointer for unlisted types, and they throw NullReferenceException in that case. Update only
 * chooses arguments and then hands off to UpdateEx, which packs them into a temporary buffer. Each
 * native buffer from Memory.Allocate is released at the end of its using block, after the native
 * calls that use it have returned.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
using System;
using System.Collections.Generic;

using NetScriptFramework;

using NetScriptFramework.SkyrimSE;

/// <summary>
/// TypeInfo: 7946 (1f0a)
/// </summary>
internal sealed class impl_1f0a_NiCamera : VirtualObject, NiCamera
{
    #region Implementation for base class NiRefObject
    /// <summary>
    /// Atomically adds one to the 32-bit reference count stored 8 bytes into the native object.
    /// </summary>
    public void IncRef()
    {
        Memory.InterlockedIncrement32((IntPtr) Address + 8);
    }

    /// <summary>
    /// Atomically lowers the count at offset 8 and returns true only when it reaches zero, after
    /// invoking the object's virtual slot 8; any other result returns false without further calls.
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
    /// Builds a zeroed 256-byte native parameter block and fills it with two pointers plus an int
    /// and a byte read from __VIDS addresses. It also sets three 1.0 floats at offsets 104, 108 and
    /// 112, then passes this object and the block to a native routine and wraps the returned
    /// pointer as the clone.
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
            // Both calls take addresses inside the block, so they must run before the using block
            // releases it, and after the clone call that reads it.
            Memory.InvokeCdecl(__VIDS.VID15232.Value, (outputPtr.Address + 56));
            Memory.InvokeCdecl(__VIDS.VID15231.Value, (outputPtr.Address + 8));
            return result;
        }
    }

    #endregion

    #region Implementation for base class NiAVObject
    /// <summary>
    /// Does nothing when Parent is null. Otherwise it passes this object's pointer and a zeroed
    /// 16-byte output buffer to the parent's virtual method at 448, and the buffer is freed once
    /// that call returns.
    /// </summary>
    public void Detach()
    {
        var thisPtr = this.Cast<NiAVObject>();
        if(thisPtr == default(IntPtr))
        {
            throw new NullReferenceException("this");
        }
        var parent = ((NiAVObject) this).Parent;
        if(parent != null)
        {
            using(var outputPtr = Memory.Allocate(0x10, 0, false))
            {
                outputPtr.Zero();
                ((IVirtualObject) parent).InvokeVTableThisCall<NiNode>(448, thisPtr, outputPtr.Address);
            }
        }
    }

    /// <summary>
    /// Any time not greater than zero, including negative values and NaN, is sent as 0 with flags
    /// 0. For example, Update(0.5f) calls UpdateEx(0.5f, 1), while Update(-2f) calls UpdateEx(0f,
    /// 0).
    /// </summary>
    public void Update(float time)
    {
        if(time > 0f)
        {
            this.UpdateEx(time, 1);
        }
        else
        {
            this.UpdateEx(0f, 0);
        }
    }

    /// <summary>
    /// Writes time at byte 0 and flags at byte 4 of a 16-byte buffer, then passes it with this
    /// object's pointer to a native routine.
    /// </summary>
    public void UpdateEx(float time, uint flags)
    {
        var thisPtr = this.Cast<NiAVObject>();
        if(thisPtr == default(IntPtr))
        {
            throw new NullReferenceException("this");
        }
        using(var updateData = Memory.Allocate(0x10, 0, false))
        {
            Memory.WriteFloat(updateData.Address, time, false);
            Memory.WriteUInt32((updateData.Address + 4), flags, false);
            // When a collision object is attached, a separate native routine is called with this
            // object and 1 before the main update call; without one, that step is skipped.
            if(((NiAVObject) this).Collidable.Value != null)
            {
                Memory.InvokeCdecl(__VIDS.VID76539.Value, thisPtr, 1);
            }
            Memory.InvokeCdecl(__VIDS.VID68900.Value, thisPtr, updateData.Address);
        }
    }

    #endregion

    #region Auto properties
    /// <summary>
    /// Name, TimeControllers and ExtraList wrap the inline fields at offsets 16, 24 and 32 in place
    /// instead of reading a pointer stored there.
    /// </summary>
    BSFixedString NiObjectNET.Name
    {
        get
        {
            return MemoryObject.FromAddress<BSFixedString>(IntPtr.Add(Address, 16));
        }
    }

    NiPointer<NiTimeController> NiObjectNET.TimeControllers
    {
        get
        {
            return MemoryObject.FromAddress<NiPointer<NiTimeController>>(IntPtr.Add(Address, 24));
        }
    }

    NiExtraDataList NiObjectNET.ExtraList
    {
        get
        {
            return MemoryObject.FromAddress<NiExtraDataList>(IntPtr.Add(Address, 32));
        }
    }

    /// <summary>
    /// Reads the pointer stored at offset 48 and wraps the node it points to; Detach compares this
    /// result with null before using it.
    /// </summary>
    NiNode NiAVObject.Parent
    {
        get
        {
            return MemoryObject.FromAddress<NiNode>(Memory.ReadPointer(IntPtr.Add((this.Address), 48), false));
        }
    }

    int NiAVObject.Index
    {
        get
        {
            return Memory.ReadInt32(IntPtr.Add(Address, 56), false);
        }
    }

    /// <summary>
    /// Wraps the pointer field at offset 64 itself; UpdateEx reads its Value to decide whether the
    /// collision step runs.
    /// </summary>
    NiPointer<NiCollisionObject> NiAVObject.Collidable
    {
        get
        {
            return MemoryObject.FromAddress<NiPointer<NiCollisionObject>>(IntPtr.Add(Address, 64));
        }
    }

    /// <summary>
    /// The three transforms sit 52 bytes apart at offsets 72, 124 and 176, and the world bound
    /// follows at 228, which is 176 + 52.
    /// </summary>
    NiTransform NiAVObject.LocalTransform
    {
        get
        {
            return MemoryObject.FromAddress<NiTransform>(IntPtr.Add(Address, 72));
        }
    }

    NiTransform NiAVObject.WorldTransform
    {
        get
        {
            return MemoryObject.FromAddress<NiTransform>(IntPtr.Add(Address, 124));
        }
    }

    NiTransform NiAVObject.FrameTransform
    {
        get
        {
            return MemoryObject.FromAddress<NiTransform>(IntPtr.Add(Address, 176));
        }
    }

    NiBound NiAVObject.WorldBound
    {
        get
        {
            return MemoryObject.FromAddress<NiBound>(IntPtr.Add(Address, 228));
        }
    }

    /// <summary>
    /// Stored as a 32-bit unsigned value at offset 244. The getter and setter cast through int, so
    /// each bit pattern maps to and from the flag enum unchanged.
    /// </summary>
    NiAVObjectFlags NiAVObject.NiAVFlags
    {
        get
        {
            return (NiAVObjectFlags) (int) Memory.ReadUInt32(IntPtr.Add(Address, 244), false);
        }
        set
        {
            Memory.WriteUInt32(IntPtr.Add(Address, 244), (uint) (int) value, false);
        }
    }

    /// <summary>
    /// Like Parent, this dereferences the pointer at offset 248 instead of wrapping inline memory.
    /// </summary>
    TESObjectREFR NiAVObject.OwnerObject
    {
        get
        {
            return MemoryObject.FromAddress<TESObjectREFR>(Memory.ReadPointer(IntPtr.Add((this.Address), 248), false));
        }
    }

    float NiAVObject.FadeAmount
    {
        get
        {
            return Memory.ReadFloat(IntPtr.Add(Address, 256), false);
        }
    }

    uint NiAVObject.LastUpdatedFrameCounter
    {
        get
        {
            return Memory.ReadUInt32(IntPtr.Add(Address, 260), false);
        }
    }

    /// <summary>
    /// Returns the raw pointer read from offset 272 without wrapping it in a managed object.
    /// </summary>
    IntPtr NiCamera.WorldToCam
    {
        get
        {
            return Memory.ReadPointer(IntPtr.Add(Address, 272), false);
        }
    }

    NiFrustum NiCamera.ViewFrustum
    {
        get
        {
            return MemoryObject.FromAddress<NiFrustum>(IntPtr.Add(Address, 336));
        }
    }

    float NiCamera.MinNearPlaneDist
    {
        get
        {
            return Memory.ReadFloat(IntPtr.Add(Address, 364), false);
        }
    }

    float NiCamera.MaxFarNearRatio
    {
        get
        {
            return Memory.ReadFloat(IntPtr.Add(Address, 368), false);
        }
    }

    /// <summary>
    /// With LodAdjust at 388, the port rectangle starting at 372 has 16 bytes.
    /// </summary>
    NiRect<float> NiCamera.Port
    {
        get
        {
            return MemoryObject.FromAddress<NiRect<float>>(IntPtr.Add(Address, 372));
        }
    }

    float NiCamera.LodAdjust
    {
        get
        {
            return Memory.ReadFloat(IntPtr.Add(Address, 388), false);
        }
    }

    #endregion

    #region Method Overrides
    /// <summary>
    /// 7946 is the type id given in the class summary, and it selects this type's instance info
    /// from GameInfo.
    /// </summary>
    public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
    {
        get
        {
            return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7946);
        }
    }
    #endregion

    #region ToString
    /// <summary>
    /// The Name parameter is never empty, so count always reaches 1 and the closing parenthesis is
    /// always added. A camera named WorldCam gives the base text followed by (Name: `WorldCam`),
    /// and a null name text gives (Name: null).
    /// </summary>
    public override string ToString()
    {
        var sb = new System.Text.StringBuilder(128);
        var count = 0;
        sb.Append(base.ToString());
        string parameter = null;
        var tmp0 = ((NiObjectNET) this).Name.Text;
        if(tmp0 != null)
        {
            parameter = "Name: `" + tmp0 + "`";
        }
        else
        {
            parameter = "Name: null";
        }
        if(parameter != null && parameter.Length > 0)
        {
            sb.Append((++count) == 1 ? "(" : ", ");
            sb.Append(parameter);
        }
        if(count > 0)
        {
            sb.Append(")");
        }
        return sb.ToString();
    }
    #endregion

    #region GatherObjectsForCrashLog
    /// <summary>
    /// Only this object is added; objects it references, such as Parent or OwnerObject, are not
    /// gathered here.
    /// </summary>
    public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
    {
        gatherer.Add(this);
    }
    #endregion

    #region Cast
    /// <summary>
    /// Each listed interface shares the object's base address, so any match yields Address + 0. The
    /// checks are not chained with else, so a later match overwrites an earlier one. Any other type
    /// returns a zero pointer.
    /// </summary>
    public override IntPtr Cast<T>()
    {
        var t = typeof(T);
        int? offset = null;
        if(t == typeof(NiCamera))
        {
            offset = 0;
        }
        if(t == typeof(NiAVObject))
        {
            offset = 0;
        }
        if(t == typeof(NiObjectNET))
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
