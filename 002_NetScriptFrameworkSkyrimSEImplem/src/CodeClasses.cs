/*
 * Wraps native game objects that live at a known address so managed code can read them through
 * interfaces. Each sealed class reports its type metadata by passing its own id to GameInfo. Each
 * class also implements Cast<T>, which maps a requested interface type to a byte offset from
 * this.Address and returns a zero pointer for any type it does not list. Property getters read
 * fields at fixed offsets: primitives through Memory.Read*, pointed-to objects through
 * ReadPointer, and embedded structures by wrapping Address plus the offset with
 * MemoryObject.FromAddress. A few setters write straight back, and the two bhk ref-counted
 * wrappers share identical reference-counting and cloning code that calls native functions.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Both interfaces this wrapper answers to sit at offset 0, so Cast returns Address unchanged
    /// for either of them.
    /// </summary>
    internal sealed class impl_0bc9_bhkWorld__bhkConstraintProjector : VirtualObject, bhkWorld.bhkConstraintProjector
    {
    #region Properties

    /// <summary>
    /// Looks up the type instance infos registered under this class's id; every class in the file
    /// passes a different id, and the id must match the native type being wrapped.
    /// </summary>
    public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
    {
       get
    {
            return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3017u);
    }
    }

    /// <summary>
    /// Compares T against each listed interface in turn and records that interface's offset within
    /// the native object. The types are distinct, so at most one comparison matches.
    /// </summary>
    public override IntPtr Cast<T>()
    {
      int? offset = null;
      if(typeof(T) == typeof(bhkWorld.bhkConstraintProjector))
      offset = 0;
      if(typeof(T) == typeof(hkpConstraintListener))
      offset = 0;

      // An offset that is still null means T is not one of the listed types. The zero IntPtr
      // returned in that case is what callers such as Clone test for.
      if(offset.HasValue)
      return this.Address + (offset.Value);

      return default(IntPtr);
    }

    #endregion Methods
  }
    
    /// <summary>
    /// Four interfaces share offset 0, while hkSerializableCinfo lives in a separate sub-object 256
    /// bytes in, so a cast to it yields a different address from the others.
    /// </summary>
    internal sealed class impl_0bca_bhkWorldCinfo : VirtualObject, bhkWorldCinfo, hkSerializableCinfo
    {
    #region Properties

    public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
    {
       get
    {
            return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3018u);
    }
    }

    public override IntPtr Cast<T>()
    {
      int? offset = null;
      if(typeof(T) == typeof(bhkWorldCinfo))
      offset = 0;
      if(typeof(T) == typeof(hkpWorldCinfo))
      offset = 0;
      if(typeof(T) == typeof(hkReferencedObject))
      offset = 0;
      if(typeof(T) == typeof(hkBaseObject))
      offset = 0;
      // Worked case: with Address 0x1000, Cast<hkSerializableCinfo>() returns 0x1100, while
      // Cast<hkpWorldCinfo>() returns 0x1000.
      if(typeof(T) == typeof(hkSerializableCinfo))
      offset = 256;

      if(offset.HasValue)
      return this.Address + (offset.Value);

      return default(IntPtr);
    }

    #endregion Methods
  }
    
    /// <summary>
    /// Ref-counted wrapper with a 32-bit counter at offset 8 and a Havok object pointer at offset
    /// 16. Every interface it maps sits at offset 0.
    /// </summary>
    internal sealed class impl_0bcb_bhkWorldM : VirtualObject, bhkWorldM
    {
    #region Properties

    /// <summary>
    /// Atomically adds one to the 32-bit counter 8 bytes into the object. Each IncRef must be
    /// balanced by a DecRef, or the object is never released.
    /// </summary>
    public void IncRef()
    {
            Memory.InterlockedIncrement32(this.Address + 8, false);
    }

    /// <summary>Decreases the reference counter. Will return true if the object was deleted.</summary>
    public bool DecRef()
    {
       // The destroy call runs only when the decremented value is exactly 0. Trace: a count of 1
       // becomes 0, so vtable slot 8 is called through the NiRefObject view and the method returns
       // true. A count of 3 becomes 2, so nothing is called and it returns false. After true is
       // returned, this wrapper's Address must not be used again.
       if (Memory.InterlockedDecrement32(this.Address + 8, false) == 0)
            {
                // it was the last reference, we can delete this one
                this.InvokeVTableThisCall<NiRefObject>(8);

                return true;
            }

            return false;
    }
    /// <summary>
    /// Builds a zeroed 256-byte scratch block, fills a few fields from native globals and
    /// constants, and passes this object together with the block to a native function. The address
    /// that function returns is wrapped as the result. Two further native calls on parts of the
    /// block follow before the block is disposed.
    /// </summary>
    public NiObject Clone()
    {
        var thisTarget = Cast<NiObject>();
        // NiObject maps to offset 0, so this throw happens only when Address itself is zero.
        if (thisTarget == default(IntPtr))
            throw new NullReferenceException("this");

        // 0x100 is 256 bytes. Zeroing the block makes every field not written below read as zero.
        // All three native calls happen inside the using, before the block is disposed.
        using(var alloc = Memory.Allocate(0x100))
        {
            alloc.Zero();

            // The offsets are relative to a region starting 24 bytes into the block, so these two
            // pointers land at block offsets 24 and 72.
            Memory.WritePointer(alloc.Address + 24, __VIDS.VID501133.Value);
            Memory.WritePointer(alloc.Address + 24 + 48, __VIDS.VID501132.Value);

            // Copies a 32-bit value and a single byte read from two global addresses into block
            // offsets 96 and 100.
            Memory.WriteInt32(alloc.Address + 24 + 72, Memory.ReadInt32(__VIDS.VID523909.Value));
            Memory.WriteUInt8(alloc.Address + 24 + 76, Memory.ReadUInt8(__VIDS.VID511989.Value));
            // Sets the three consecutive floats at block offsets 104, 108 and 112 to 1.0.
            Memory.WriteFloat(alloc.Address + 24 + 80, 1.0f);
            Memory.WriteFloat(alloc.Address + 24 + 84, 1.0f);
            Memory.WriteFloat(alloc.Address + 24 + 88, 1.0f);

            // The native call receives this object's NiObject address and the scratch block. Its
            // return value is wrapped as the result.
            var x = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, thisTarget, alloc.Address));

            // Runs on block offset 56 and then on block offset 8, after the call above has used
            // the block and before the using disposes it.
            Memory.InvokeCdecl(__VIDS.VID15232.Value, alloc.Address + 24 + 32);

            Memory.InvokeCdecl(__VIDS.VID15231.Value, alloc.Address + 8);

            return x;
        }
    }


    /// <summary>
    /// Reads the pointer stored 16 bytes into the object and wraps whatever it points to.
    /// </summary>
    hkBaseObject bhkRefObject.HavokObject
    {
       get
    {
            return MemoryObject.FromAddress<hkBaseObject>(Memory.ReadPointer(this.Address + 16));
    }
    }

    public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
    {
       get
    {
            return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3019u);
    }
    }

    public override IntPtr Cast<T>()
    {
      int? offset = null;
      if(typeof(T) == typeof(bhkWorldM))
      offset = 0;
      if(typeof(T) == typeof(bhkWorld))
      offset = 0;
      if(typeof(T) == typeof(bhkSerializable))
      offset = 0;
      if(typeof(T) == typeof(bhkRefObject))
      offset = 0;
      if(typeof(T) == typeof(NiObject))
      offset = 0;
      if(typeof(T) == typeof(NiRefObject))
      offset = 0;

      if(offset.HasValue)
      return this.Address + (offset.Value);

      return default(IntPtr);
    }

    #endregion Methods
  }
    
    /// <summary>
    /// Same layout and reference-count logic as the bhkWorldM wrapper, but it does not map
    /// bhkWorld. Five interfaces sit at offset 0.
    /// </summary>
    internal sealed class impl_0bcc_bhkWorldObject : VirtualObject, bhkWorldObject
    {
    #region Properties

    public void IncRef()
    {
            Memory.InterlockedIncrement32(this.Address + 8, false);
    }

    /// <summary>Decreases the reference counter. Will return true if the object was deleted.</summary>
    public bool DecRef()
    {
       if (Memory.InterlockedDecrement32(this.Address + 8, false) == 0)
            {
                // it was the last reference, we can delete this one
                this.InvokeVTableThisCall<NiRefObject>(8);

                return true;
            }

            return false;
    }
    /// <summary>
    /// The code is identical to bhkWorldM's Clone, including the block offsets and native calls, so
    /// a change to one affects only that class.
    /// </summary>
    public NiObject Clone()
    {
        var thisTarget = Cast<NiObject>();
        if (thisTarget == default(IntPtr))
            throw new NullReferenceException("this");

        using(var alloc = Memory.Allocate(0x100))
        {
            alloc.Zero();

            Memory.WritePointer(alloc.Address + 24, __VIDS.VID501133.Value);
            Memory.WritePointer(alloc.Address + 24 + 48, __VIDS.VID501132.Value);

            Memory.WriteInt32(alloc.Address + 24 + 72, Memory.ReadInt32(__VIDS.VID523909.Value));
            Memory.WriteUInt8(alloc.Address + 24 + 76, Memory.ReadUInt8(__VIDS.VID511989.Value));
            Memory.WriteFloat(alloc.Address + 24 + 80, 1.0f);
            Memory.WriteFloat(alloc.Address + 24 + 84, 1.0f);
            Memory.WriteFloat(alloc.Address + 24 + 88, 1.0f);

            var x = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, thisTarget, alloc.Address));

            Memory.InvokeCdecl(__VIDS.VID15232.Value, alloc.Address + 24 + 32);

            Memory.InvokeCdecl(__VIDS.VID15231.Value, alloc.Address + 8);

            return x;
        }
    }


    hkBaseObject bhkRefObject.HavokObject
    {
       get
    {
            return MemoryObject.FromAddress<hkBaseObject>(Memory.ReadPointer(this.Address + 16));
    }
    }

    public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
    {
       get
    {
            return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3020u);
    }
    }

    public override IntPtr Cast<T>()
    {
      int? offset = null;
      if(typeof(T) == typeof(bhkWorldObject))
      offset = 0;
      if(typeof(T) == typeof(bhkSerializable))
      offset = 0;
      if(typeof(T) == typeof(bhkRefObject))
      offset = 0;
      if(typeof(T) == typeof(NiObject))
      offset = 0;
      if(typeof(T) == typeof(NiRefObject))
      offset = 0;

      if(offset.HasValue)
      return this.Address + (offset.Value);

      return default(IntPtr);
    }

    #endregion Methods
  }
    
    /// <summary>
    /// Camera-state wrapper whose fields span offsets 16 to 308. ThirdPersonState, TESCameraState
    /// and BleedoutCameraState share offset 0, while the two secondary bases sit at 8 and 32.
    /// </summary>
    internal sealed class impl_0bcd_BleedoutCameraState : VirtualObject, BleedoutCameraState
    {
    #region Properties

    TESCamera TESCameraState.Camera
    {
       get
    {
            return MemoryObject.FromAddress<TESCamera>(Memory.ReadPointer(this.Address + 16));
    }
    }

    /// <summary>
    /// The raw 32-bit integer at offset 24 is cast to the enum without a range check, so an
    /// unexpected native value comes back as an unnamed enum value.
    /// </summary>
    TESCameraStates TESCameraState.Id
    {
       get
    {
            return (TESCameraStates)Memory.ReadInt32(this.Address + 24);
    }
    }

    /// <summary>
    /// Offset 40 is 8 bytes into the PlayerInputHandler sub-object, which Cast places at offset 32.
    /// </summary>
    int PlayerInputHandler.Enabled
    {
       get
    {
            return Memory.ReadInt32(this.Address + 40);
    }
    }

    NiAVObject ThirdPersonState.AttachedNode
    {
       get
    {
            return MemoryObject.FromAddress<NiAVObject>(Memory.ReadPointer(this.Address + 48));
    }
    }

    NiNode ThirdPersonState.ControlNode
    {
       get
    {
            return MemoryObject.FromAddress<NiNode>(Memory.ReadPointer(this.Address + 56));
    }
    }

    /// <summary>
    /// Unlike Camera and AttachedNode, which follow a pointer stored in the object, this wraps the
    /// address 64 bytes into the object itself. Rotation, the offsets and LastCollisionPoint below
    /// do the same.
    /// </summary>
    NiPoint3 ThirdPersonState.Position
    {
       get
    {
            return MemoryObject.FromAddress<NiPoint3>(this.Address + (64));
    }
    }

    NiQuaternion ThirdPersonState.Rotation
    {
       get
    {
            return MemoryObject.FromAddress<NiQuaternion>(this.Address + (76));
    }
    }

    NiPoint3 ThirdPersonState.OverShoulderOffsetTarget
    {
       get
    {
            return MemoryObject.FromAddress<NiPoint3>(this.Address + (92));
    }
    }

    NiPoint3 ThirdPersonState.OverShoulderOffsetCurrent
    {
       get
    {
            return MemoryObject.FromAddress<NiPoint3>(this.Address + (104));
    }
    }

    /// <summary>
    /// The setter writes the float straight to native memory with no range check. CurrentZoomLevel
    /// and the rotation fields below work the same way.
    /// </summary>
    float ThirdPersonState.TargetZoomLevel
    {
       get
    {
            return Memory.ReadFloat(this.Address + 116);
    }
       set
    {
            Memory.WriteFloat(this.Address + 116, value);
    }
    }

    float ThirdPersonState.CurrentZoomLevel
    {
       get
    {
            return Memory.ReadFloat(this.Address + 120);
    }
       set
    {
            Memory.WriteFloat(this.Address + 120, value);
    }
    }

    float ThirdPersonState.TargetYaw
    {
       get
    {
            return Memory.ReadFloat(this.Address + 124);
    }
    }

    float ThirdPersonState.CurrentYaw
    {
       get
    {
            return Memory.ReadFloat(this.Address + 128);
    }
    }

    float ThirdPersonState.SavedZoomLevel
    {
       get
    {
            return Memory.ReadFloat(this.Address + 132);
    }
    }

    float ThirdPersonState.PitchZoomLevel
    {
       get
    {
            return Memory.ReadFloat(this.Address + 136);
    }
    }

    NiPoint3 ThirdPersonState.LastCollisionPoint
    {
       get
    {
            return MemoryObject.FromAddress<NiPoint3>(this.Address + (144));
    }
    }

    float ThirdPersonState.LastCollisionPointValue
    {
       get
    {
            return Memory.ReadFloat(this.Address + 156);
    }
    }

    /// <summary>
    /// Wraps the NiPointer slot at offset 160 itself rather than the node it refers to.
    /// </summary>
    NiPointer<NiNode> ThirdPersonState.TargetNode
    {
       get
    {
            return MemoryObject.FromAddress<NiPointer<NiNode>>(this.Address + (160));
    }
    }

    BSFixedString ThirdPersonState.TargetNodeName
    {
       get
    {
            return MemoryObject.FromAddress<BSFixedString>(this.Address + (168));
    }
    }

    NiQuaternion ThirdPersonState.TargetNodeRotation
    {
       get
    {
            return MemoryObject.FromAddress<NiQuaternion>(this.Address + (176));
    }
    }

    /// <summary>
    /// The two reset-point rotations at 212 and 216 are among the few writable fields of this
    /// wrapper.
    /// </summary>
    float ThirdPersonState.XRotationFromLastResetPoint
    {
       get
    {
            return Memory.ReadFloat(this.Address + 212);
    }
       set
    {
            Memory.WriteFloat(this.Address + 212, value);
    }
    }

    float ThirdPersonState.YRotationFromLastResetPoint
    {
       get
    {
            return Memory.ReadFloat(this.Address + 216);
    }
       set
    {
            Memory.WriteFloat(this.Address + 216, value);
    }
    }

    /// <summary>
    /// Only bit 0 of the byte at 221, and of the byte at 225 for ApplyOffsets, is tested. A byte of
    /// 0x02 therefore reads as false, and 0x03 reads as true.
    /// </summary>
    bool ThirdPersonState.StateNotActive
    {
       get
    {
            return (Memory.ReadUInt8(this.Address + 221) & 1) != 0;
    }
    }

    bool ThirdPersonState.ApplyOffsets
    {
       get
    {
            return (Memory.ReadUInt8(this.Address + 225) & 1) != 0;
    }
    }

    /// <summary>
    /// Unlike the other flags, this is not a field read: it calls vtable slot 96 through the
    /// ThirdPersonState view and converts the returned value with ToBool.
    /// </summary>
    bool ThirdPersonState.IsFreeLookMode
    {
       get
    {
            return this.InvokeVTableThisCall<ThirdPersonState>(96).ToBool();
    }
    }

    /// <summary>
    /// Wraps the embedded matrix at offset 232. Zoom, Pitch, Yaw and RandHeading follow as plain
    /// floats at 268, 272, 276 and 280.
    /// </summary>
    NiMatrix33 BleedoutCameraState.Rotation
    {
       get
    {
            return MemoryObject.FromAddress<NiMatrix33>(this.Address + (232));
    }
    }

    float BleedoutCameraState.Zoom
    {
       get
    {
            return Memory.ReadFloat(this.Address + 268);
    }
    }

    float BleedoutCameraState.Pitch
    {
       get
    {
            return Memory.ReadFloat(this.Address + 272);
    }
    }

    float BleedoutCameraState.Yaw
    {
       get
    {
            return Memory.ReadFloat(this.Address + 276);
    }
    }

    float BleedoutCameraState.RandHeading
    {
       get
    {
            return Memory.ReadFloat(this.Address + 280);
    }
    }

    NiPointer<NiAVObject> BleedoutCameraState.AnimatedBone
    {
       get
    {
            return MemoryObject.FromAddress<NiPointer<NiAVObject>>(this.Address + (288));
    }
    }

    BSSoundHandle BleedoutCameraState.ActiveSound
    {
       get
    {
            return MemoryObject.FromAddress<BSSoundHandle>(this.Address + (296));
    }
    }

    /// <summary>
    /// Tests only bit 0 of the byte at 308.
    /// </summary>
    bool BleedoutCameraState.UseCurrentHeading
    {
       get
    {
            return (Memory.ReadUInt8(this.Address + 308) & 1) != 0;
    }
    }

    public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
    {
       get
    {
            return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3021u);
    }
    }

    /// <summary>
    /// Worked case: with Address 0x2000, Cast&lt;BSIntrusiveRefCounted&gt;() gives 0x2008 and
    /// Cast&lt;PlayerInputHandler&gt;() gives 0x2020, while the three camera-state interfaces give
    /// 0x2000.
    /// </summary>
    public override IntPtr Cast<T>()
    {
      int? offset = null;
      if(typeof(T) == typeof(BleedoutCameraState))
      offset = 0;
      if(typeof(T) == typeof(ThirdPersonState))
      offset = 0;
      if(typeof(T) == typeof(TESCameraState))
      offset = 0;
      if(typeof(T) == typeof(BSIntrusiveRefCounted))
      offset = 8;
      if(typeof(T) == typeof(PlayerInputHandler))
      offset = 32;

      if(offset.HasValue)
      return this.Address + (offset.Value);

      return default(IntPtr);
    }

    #endregion Methods
  }
    
    /// <summary>
    /// Derives from MemoryObject rather than VirtualObject and maps only its own interface. Cast
    /// therefore returns Address for bnet and zero for anything else.
    /// </summary>
    internal sealed class impl_0bce_bnet : MemoryObject, bnet
    {
    #region Properties

    public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
    {
       get
    {
            return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3022u);
    }
    }

    public override IntPtr Cast<T>()
    {
      int? offset = null;
      if(typeof(T) == typeof(bnet))
      offset = 0;

      if(offset.HasValue)
      return this.Address + (offset.Value);

      return default(IntPtr);
    }

    #endregion Methods
  }
    
    internal sealed class impl_0bcf_bnet___detail : MemoryObject, bnet._detail
    {
    #region Properties

    public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
    {
       get
    {
            return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3023u);
    }
    }

    public override IntPtr Cast<T>()
    {
      int? offset = null;
      if(typeof(T) == typeof(bnet._detail))
      offset = 0;

      if(offset.HasValue)
      return this.Address + (offset.Value);

      return default(IntPtr);
    }

    #endregion Methods
  }
    
    /// <summary>
    /// Job shares offset 0 with Composite, while IJobCollection is a separate sub-object 16 bytes
    /// in.
    /// </summary>
    internal sealed class impl_0bd0_bnet___detail__Composite : VirtualObject, bnet._detail.Composite
    {
    #region Properties

    public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
    {
       get
    {
            return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3024u);
    }
    }

    public override IntPtr Cast<T>()
    {
      int? offset = null;
      if(typeof(T) == typeof(bnet._detail.Composite))
      offset = 0;
      if(typeof(T) == typeof(bnet.Job))
      offset = 0;
      if(typeof(T) == typeof(bnet.IJobCollection))
      offset = 16;

      if(offset.HasValue)
      return this.Address + (offset.Value);

      return default(IntPtr);
    }

    #endregion Methods
  }
    
    internal sealed class impl_0bd1_bnet__ta : MemoryObject, bnet.ta
    {
    #region Properties

    public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
    {
       get
    {
            return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3025u);
    }
    }

    public override IntPtr Cast<T>()
    {
      int? offset = null;
      if(typeof(T) == typeof(bnet.ta))
      offset = 0;

      if(offset.HasValue)
      return this.Address + (offset.Value);

      return default(IntPtr);
    }

    #endregion Methods
  }
    
    internal sealed class impl_0bd2_bnet__ta__NonThreadSafe : MemoryObject, bnet.ta.NonThreadSafe
    {
    #region Properties

    public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
    {
       get
    {
            return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3026u);
    }
    }

    public override IntPtr Cast<T>()
    {
      int? offset = null;
      if(typeof(T) == typeof(bnet.ta.NonThreadSafe))
      offset = 0;

      if(offset.HasValue)
      return this.Address + (offset.Value);

      return default(IntPtr);
    }

    #endregion Methods
  }
    
    /// <summary>
    /// Same offsets as the Composite wrapper, with the NonThreadSafe instantiation added at 0, so a
    /// cast to IJobCollection still yields Address + 16.
    /// </summary>
    internal sealed class impl_0bd3_bnet___detail__implComposite_bnet__ta__NonThreadSafe_ : VirtualObject, bnet._detail.implComposite<bnet.ta.NonThreadSafe>
    {
    #region Properties

    public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
    {
       get
    {
            return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3027u);
    }
    }

    public override IntPtr Cast<T>()
    {
      int? offset = null;
      if(typeof(T) == typeof(bnet._detail.implComposite<bnet.ta.NonThreadSafe>))
      offset = 0;
      if(typeof(T) == typeof(bnet._detail.Composite))
      offset = 0;
      if(typeof(T) == typeof(bnet.Job))
      offset = 0;
      if(typeof(T) == typeof(bnet.IJobCollection))
      offset = 16;

      if(offset.HasValue)
      return this.Address + (offset.Value);

      return default(IntPtr);
    }

    #endregion Methods
  }
    
    internal sealed class impl_0bd4_bnet__ta__ThreadSafe : MemoryObject, bnet.ta.ThreadSafe
    {
    #region Properties

    public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
    {
       get
    {
            return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3028u);
    }
    }

    public override IntPtr Cast<T>()
    {
      int? offset = null;
      if(typeof(T) == typeof(bnet.ta.ThreadSafe))
      offset = 0;

      if(offset.HasValue)
      return this.Address + (offset.Value);

      return default(IntPtr);
    }

    #endregion Methods
  }
    
    /// <summary>
    /// Mirrors the NonThreadSafe instantiation exactly, with the ThreadSafe type at 0 and
    /// IJobCollection at 16.
    /// </summary>
    internal sealed class impl_0bd5_bnet___detail__implComposite_bnet__ta__ThreadSafe_ : VirtualObject, bnet._detail.implComposite<bnet.ta.ThreadSafe>
    {
    #region Properties

    public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
    {
       get
    {
            return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3029u);
    }
    }

    public override IntPtr Cast<T>()
    {
      int? offset = null;
      if(typeof(T) == typeof(bnet._detail.implComposite<bnet.ta.ThreadSafe>))
      offset = 0;
      if(typeof(T) == typeof(bnet._detail.Composite))
      offset = 0;
      if(typeof(T) == typeof(bnet.Job))
      offset = 0;
      if(typeof(T) == typeof(bnet.IJobCollection))
      offset = 16;

      if(offset.HasValue)
      return this.Address + (offset.Value);

      return default(IntPtr);
    }

    #endregion Methods
  }
    
    internal sealed class impl_0bd6_bnet___impl : MemoryObject, bnet._impl
    {
    #region Properties

    public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
    {
       get
    {
            return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3030u);
    }
    }

    public override IntPtr Cast<T>()
    {
      int? offset = null;
      if(typeof(T) == typeof(bnet._impl))
      offset = 0;

      if(offset.HasValue)
      return this.Address + (offset.Value);

      return default(IntPtr);
    }

    #endregion Methods
  }
    
    /// <summary>
    /// Maps only its own interface, at offset 0.
    /// </summary>
    internal sealed class impl_0bd7_bnet___impl__AsyncOperation : VirtualObject, bnet._impl.AsyncOperation
    {
    #region Properties

    public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
    {
       get
    {
            return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3031u);
    }
    }

    public override IntPtr Cast<T>()
    {
      int? offset = null;
      if(typeof(T) == typeof(bnet._impl.AsyncOperation))
      offset = 0;

      if(offset.HasValue)
      return this.Address + (offset.Value);

      return default(IntPtr);
    }

    #endregion Methods
  }
    
    /// <summary>
    /// The pool type, with its UnknownGenArg_152 and UnknownGenArg_50 arguments, and IPool both sit
    /// at offset 0, so either cast returns Address.
    /// </summary>
    internal sealed class impl_0bd8_bnet___impl__FixedPool_152__50_ : VirtualObject, bnet._impl.FixedPool<UnknownGenArg_152, UnknownGenArg_50>
    {
    #region Properties

    public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
    {
       get
    {
            return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3032u);
    }
    }

    public override IntPtr Cast<T>()
    {
      int? offset = null;
      if(typeof(T) == typeof(bnet._impl.FixedPool<UnknownGenArg_152, UnknownGenArg_50>))
      offset = 0;
      if(typeof(T) == typeof(bnet._impl.IPool))
      offset = 0;

      if(offset.HasValue)
      return this.Address + (offset.Value);

      return default(IntPtr);
    }

    #endregion Methods
  }
  }
