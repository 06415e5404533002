/*
 * Exposes a native scene object that layers name and controller fields, a parent link, transforms,
 * bounds, flags and geometry data over the reference-counted base, mostly as in-place views of its
 * memory. Structured fields are wrapped at their own addresses, while Parent and OwnerObject read
 * a stored pointer and wrap its target. Detach and UpdateEx obtain the object pointer through
 * Cast, allocate a short scratch block and pass it to native code; Update only chooses the time
 * and flags for UpdateEx. Cast maps all seven listed interfaces to one base address, which the
 * native calls depend on.
 */
using System;
using System.Collections.Generic;
using System.Text;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1f45_NiParticleMeshes : VirtualObject, NiParticleMeshes
    {
        public void IncRef()
        {
            {
                Memory.InterlockedIncrement32((IntPtr)this.Address + (+8), false);
            }
        }

        public bool DecRef()
        {
            {
                // Only the decrement that brings the 32-bit count at offset 8 to zero triggers the
                // vtable call at offset 8 and returns true. A count of 1 gives true; a count of 4
                // becomes 3 and gives false.
                if (Memory.InterlockedDecrement32((IntPtr)this.Address + (+8), false) == 0)
                {
                    this.InvokeVTableThisCall<NiRefObject>(+8);
                    return true;
                }

                return false;
            }
        }

        public NetScriptFramework.SkyrimSE.NiObject Clone()
        {
            {
                // Clone depends on Cast returning a non-zero pointer, and for this class that
                // fails only when Address is zero.
                nint _thisPtr = this.Cast<NiObject>();
                if (_thisPtr == IntPtr.Zero)
                {
                    throw new NullReferenceException("this");
                }

                // The scratch block is zeroed, seeded at offsets 24, 72, 96, 100 and 104 to 112,
                // and passed with the object pointer to the native clone routine. The two calls
                // after it work on offsets 56 and 8 of the block, so they must finish inside the
                // using block, before it is freed.
                using (MemoryAllocation alloc = Memory.Allocate(+256))
                {
                    alloc.Zero();

                    Memory.WritePointer(alloc.Address + (+24), (IntPtr)__VIDS.VID501133.Value, false);
                    Memory.WritePointer(alloc.Address + (+72), (IntPtr)__VIDS.VID501132.Value, false);
                    Memory.WriteInt32(alloc.Address + (+96), Memory.ReadInt32((IntPtr)__VIDS.VID523909.Value, false), false);
                    Memory.WriteUInt8(alloc.Address + (+100), Memory.ReadUInt8((IntPtr)__VIDS.VID511989.Value, false), false);
                    Memory.WriteFloat(alloc.Address + (+104), (Single)1f, false);
                    Memory.WriteFloat(alloc.Address + (+108), (Single)1f, false);
                    Memory.WriteFloat(alloc.Address + (+112), (Single)1f, false);

                    NetScriptFramework.SkyrimSE.NiObject result = MemoryObject.FromAddress<NetScriptFramework.SkyrimSE.NiObject>(Memory.InvokeCdecl(
                        (IntPtr)__VIDS.VID68836.Value,
                        (InvokeArgument)_thisPtr,
                        (InvokeArgument)(alloc.Address)));

                    Memory.InvokeCdecl(
                        (IntPtr)__VIDS.VID15232.Value,
                        (InvokeArgument)(alloc.Address + (+56)));

                    Memory.InvokeCdecl(
                        (IntPtr)__VIDS.VID15231.Value,
                        (InvokeArgument)(alloc.Address + (+8)));

                    return result;
                }
            }
        }

        /// <summary>
        /// These three views wrap the field addresses at offsets 16, 24 and 32 themselves, so reads
        /// through them see the current memory of the object.
        /// </summary>
        NetScriptFramework.SkyrimSE.BSFixedString NiObjectNET.Name
        {
            get
            {
                return MemoryObject.FromAddress<NetScriptFramework.SkyrimSE.BSFixedString>((IntPtr)this.Address + (+16));
            }
        }

        NetScriptFramework.SkyrimSE.NiPointer<NetScriptFramework.SkyrimSE.NiTimeController> NiObjectNET.TimeControllers
        {
            get
            {
                return MemoryObject.FromAddress<NetScriptFramework.SkyrimSE.NiPointer<NetScriptFramework.SkyrimSE.NiTimeController>>((IntPtr)this.Address + (+24));
            }
        }

        NetScriptFramework.SkyrimSE.NiExtraDataList NiObjectNET.ExtraList
        {
            get
            {
                return MemoryObject.FromAddress<NetScriptFramework.SkyrimSE.NiExtraDataList>((IntPtr)this.Address + (+32));
            }
        }

        NetScriptFramework.SkyrimSE.NiNode NiAVObject.Parent
        {
            get
            {
                // Target: NiAVObject::parent
                return MemoryObject.FromAddress<NetScriptFramework.SkyrimSE.NiNode>(Memory.ReadPointer((IntPtr)this.Address + (+48), false));
            }
        }

        Int32 NiAVObject.Index
        {
            get
            {
                // Read directly as a 32-bit value at offset 56, right after the parent pointer at
                // 48.
                return Memory.ReadInt32((IntPtr)this.Address + (+56), false);
            }
        }

        NetScriptFramework.SkyrimSE.NiPointer<NetScriptFramework.SkyrimSE.NiCollisionObject> NiAVObject.Collidable
        {
            get
            {
                return MemoryObject.FromAddress<NetScriptFramework.SkyrimSE.NiPointer<NetScriptFramework.SkyrimSE.NiCollisionObject>>((IntPtr)this.Address + (+64));
            }
        }

        /// <summary>
        /// The local, world and frame transforms start 52 bytes apart, at 72, 124 and 176, and each
        /// is wrapped in place.
        /// </summary>
        NetScriptFramework.SkyrimSE.NiTransform NiAVObject.LocalTransform
        {
            get
            {
                return MemoryObject.FromAddress<NetScriptFramework.SkyrimSE.NiTransform>((IntPtr)this.Address + (+72));
            }
        }

        NetScriptFramework.SkyrimSE.NiTransform NiAVObject.WorldTransform
        {
            get
            {
                return MemoryObject.FromAddress<NetScriptFramework.SkyrimSE.NiTransform>((IntPtr)this.Address + (+124));
            }
        }

        NetScriptFramework.SkyrimSE.NiTransform NiAVObject.FrameTransform
        {
            get
            {
                return MemoryObject.FromAddress<NetScriptFramework.SkyrimSE.NiTransform>((IntPtr)this.Address + (+176));
            }
        }

        NetScriptFramework.SkyrimSE.NiBound NiAVObject.WorldBound
        {
            get
            {
                return MemoryObject.FromAddress<NetScriptFramework.SkyrimSE.NiBound>((IntPtr)this.Address + (+228));
            }
        }

        NetScriptFramework.SkyrimSE.NiAVObjectFlags NiAVObject.NiAVFlags
        {
            get
            {
                // The unchecked casts keep every bit of the 32-bit field. For example, stored bits
                // 0x80000000 come back as the Int32 -2147483648 before becoming the flag value,
                // and the setter writes the same bits back.
                return unchecked((NiAVObjectFlags)(Int32)(Memory.ReadUInt32((IntPtr)this.Address + (+244), false)));
            }

            set
            {
                Memory.WriteUInt32((IntPtr)this.Address + (+244), unchecked((UInt32)(Int32)value), false);
            }
        }

        NetScriptFramework.SkyrimSE.TESObjectREFR NiAVObject.OwnerObject
        {
            get
            {
                // Like Parent, this reads a pointer stored at its offset, 248, and wraps the
                // object it points to.
                return MemoryObject.FromAddress<NetScriptFramework.SkyrimSE.TESObjectREFR>(Memory.ReadPointer((IntPtr)this.Address + (+248), false));
            }
        }

        Single NiAVObject.FadeAmount
        {
            get
            {
                return Memory.ReadFloat((IntPtr)this.Address + (+256), false);
            }
        }

        UInt32 NiAVObject.LastUpdatedFrameCounter
        {
            get
            {
                return Memory.ReadUInt32((IntPtr)this.Address + (+260), false);
            }
        }

        /// <summary>
        /// Does nothing beyond the check on this when Parent is null. Otherwise it calls the
        /// parent's vtable slot at offset 448 with this object's pointer and a zeroed 16-byte block
        /// that is freed right after the call.
        /// </summary>
        public void Detach()
        {
            {
                nint _thisPtr = this.Cast<NiAVObject>();
                if (_thisPtr == IntPtr.Zero)
                {
                    throw new NullReferenceException("this");
                }

                NetScriptFramework.SkyrimSE.NiNode _parent = ((NiAVObject)this).Parent;
                if (_parent != null)
                {
                    using (MemoryAllocation alloc = Memory.Allocate(+16))
                    {
                        alloc.Zero();

                        ((IVirtualObject)_parent).InvokeVTableThisCall<NiNode>(+448,
                            (InvokeArgument)_thisPtr,
                            (InvokeArgument)(alloc.Address));
                    }
                }
            }
        }

        public void Update(Single time)
        {
            {
                NiAVObject _this = (NiAVObject)this;
                // Only a strictly positive time is passed on, with flag 1. Zero, negative and NaN
                // times (NaN > 0 is false) become UpdateEx(0, 0), so Update(-0.5f) calls
                // UpdateEx(0f, 0).
                if (time > 0f)
                {
                    _this.UpdateEx(time, 1);
                }
                else
                {
                    _this.UpdateEx(0f, 0);
                }
            }
        }

        public void UpdateEx(Single time, UInt32 flags)
        {
            {
                nint _thisPtr = this.Cast<NiAVObject>();
                if (_thisPtr == IntPtr.Zero)
                {
                    throw new NullReferenceException("this");
                }

                // The block carries the time at offset 0 and the flags at offset 4 into the final
                // native call, and is released when the using block ends.
                using (MemoryAllocation alloc = Memory.Allocate(+16))
                {
                    Memory.WriteFloat(alloc.Address + (+0), time, false);
                    Memory.WriteUInt32(alloc.Address + (+4), flags, false);

                    // The first native call, with this pointer and 1, runs only when Collidable
                    // holds a non-null value, and it always comes before the update call that
                    // receives the block.
                    if ((((NiAVObject)this).Collidable.Value != null))
                    {
                        Memory.InvokeCdecl((IntPtr)__VIDS.VID76539.Value,
                            (InvokeArgument)_thisPtr,
                            (InvokeArgument)1);
                    }

                    Memory.InvokeCdecl((IntPtr)__VIDS.VID68900.Value,
                        (InvokeArgument)_thisPtr,
                        (InvokeArgument)(alloc.Address));
                }
            }
        }

        NetScriptFramework.SkyrimSE.NiBound BSGeometry.ModelBound
        {
            get
            {
                return MemoryObject.FromAddress<NetScriptFramework.SkyrimSE.NiBound>((IntPtr)this.Address + (+272));
            }
        }

        NetScriptFramework.FixedMemoryArray<NetScriptFramework.SkyrimSE.NiPointer<NetScriptFramework.SkyrimSE.NiProperty>> BSGeometry.Properties
        {
            get
            {
                // Target: NiProperty[2]
                nint _fixedArray_0 = (IntPtr)this.Address + (+288);
                // Two 8-byte pointer slots at offsets 288 and 296 form the array, ending exactly
                // where Skin begins at 304.
                return new FixedMemoryArray<NetScriptFramework.SkyrimSE.NiPointer<NetScriptFramework.SkyrimSE.NiProperty>>(new ArrayHandlers.MemoryArrayTypeHandler_Struct<NetScriptFramework.SkyrimSE.NiPointer<NetScriptFramework.SkyrimSE.NiProperty>>(+8), _fixedArray_0, 2);
            }
        }

        NetScriptFramework.SkyrimSE.NiPointer<NetScriptFramework.SkyrimSE.NiSkinInstance> BSGeometry.Skin
        {
            get
            {
                return MemoryObject.FromAddress<NetScriptFramework.SkyrimSE.NiPointer<NetScriptFramework.SkyrimSE.NiSkinInstance>>((IntPtr)this.Address + (+304));
            }
        }

        nint BSGeometry.RendererData
        {
            get
            {
                // Returned as a raw pointer value read at offset 312, without wrapping.
                return Memory.ReadPointer((IntPtr)this.Address + (+312), false);
            }
        }

        UInt64 BSGeometry.VertexDesc
        {
            get
            {
                return Memory.ReadUInt64((IntPtr)this.Address + (+328), false);
            }
        }

        NetScriptFramework.SkyrimSE.BSGeometry.GeometryTypes BSGeometry.GeometryType
        {
            get
            {
                // The signed byte is reinterpreted as unsigned before conversion, so a stored -1
                // becomes 255 rather than a negative value.
                return unchecked((NetScriptFramework.SkyrimSE.BSGeometry.GeometryTypes)(Byte)Memory.ReadInt8((IntPtr)this.Address + (+336), false));
            }
        }

        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8005u);
            }
        }

        public override string ToString()
        {
            {
                StringBuilder builder = new StringBuilder(128);
                int _printedItems = 0;

                builder.Append(base.ToString());

                string _additionalParameters = null;

                // Both branches produce a non-empty string, so the output always has parentheses.
                // A base text of Obj and name Leaf give Obj(Name: `Leaf`).
                string _valueOf_NAME_2211306140 = ((NiObjectNET)this).Name.Text;
                if (_valueOf_NAME_2211306140 != null)
                {
                    _additionalParameters = "Name: `" + (_valueOf_NAME_2211306140) + "`";
                }
                else
                {
                    _additionalParameters = "Name: null";
                }

                if ((_additionalParameters != null) && (_additionalParameters.Length > 0))
                {
                    builder.Append(++_printedItems == 1 ? "(" : ", ");
                    builder.Append((string)_additionalParameters);
                }

                if (_printedItems != 0)
                {
                    builder.Append(")");
                }

                return builder.ToString();
            }
        }

        public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
        {
            {
                // Registers only this object with the gatherer, not its parent, skin or
                // properties.
                gatherer.Add((IMemoryObject)this);
            }
        }

        public override nint Cast<T>()
        {
            {
                Type type = typeof(T);
                // The seven listed interfaces all share the base address, so casting to any
                // ancestor view yields the same pointer. Other types give zero, which Detach,
                // UpdateEx and Clone treat as a null object.
                if ((typeof(NetScriptFramework.SkyrimSE.NiParticleMeshes) == type) ||
                    (typeof(NetScriptFramework.SkyrimSE.NiParticles) == type) ||
                    (typeof(NetScriptFramework.SkyrimSE.BSGeometry) == type) ||
                    (typeof(NetScriptFramework.SkyrimSE.NiAVObject) == type) ||
                    (typeof(NetScriptFramework.SkyrimSE.NiObjectNET) == type) ||
                    (typeof(NetScriptFramework.SkyrimSE.NiObject) == type) ||
                    (typeof(NetScriptFramework.SkyrimSE.NiRefObject) == type))
                {
                    return (IntPtr)this.Address + (+0);
                }

                return IntPtr.Zero;
            }
        }
    }
}
