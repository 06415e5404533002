/*
 * Wraps a native scene graph node of the fade-node family and exposes the NiObjectNET, NiAVObject,
 * NiNode and BSFadeNode fields and operations it inherits. Fields are read from fixed offsets past
 * the address on each access. Detach, AttachObject and LookupNodeByName call into virtual tables,
 * while Clone and UpdateEx call game functions directly. Reference counting uses an interlocked
 * 32-bit counter at +0x8, and Cast<T> maps all seven listed types to offset 0 for type id 0x0F06.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0f06_BSLeafAnimNode : VirtualObject, BSLeafAnimNode
    {
        public void IncRef()
        {
            Memory.InterlockedIncrement32(Address + 0x8);
        }

        public bool DecRef()
        {
            // Only the caller whose atomic decrement reaches 0 triggers the NiRefObject virtual
            // entry at offset 0x8 and receives true.
            if (Memory.InterlockedDecrement32(Address + 0x8) == 0)
            {
                InvokeVTableThisCall<NiRefObject>(0x8);
                return true;
            }
            return false;
        }

        public NiObject Clone()
        {
            IntPtr thisAddr = this.Cast<NiObject>();
            if (thisAddr == IntPtr.Zero)
            {
                throw new NullReferenceException("this");
            }
            using (MemoryAllocation data = Memory.Allocate(256,
                    0,
                    false))
            {
                // Bytes not written below stay zero, so the native clone call receives a fully
                // defined 256-byte block.
                data.Zero();

                Memory.WritePointer(data.Address + 0x18,
                    __VIDS.VID501133.Value);
                Memory.WritePointer(data.Address + 0x48,
                    __VIDS.VID501132.Value);
                Memory.WriteInt32(data.Address + 0x60,
                    Memory.ReadInt32(__VIDS.VID523909.Value));
                Memory.WriteUInt8(data.Address + 0x64,
                    Memory.ReadUInt8(__VIDS.VID511989.Value));
                Memory.WriteFloat(data.Address + 0x68, 1.0f);
                Memory.WriteFloat(data.Address + 0x6C, 1.0f);
                Memory.WriteFloat(data.Address + 0x70, 1.0f);

                NiObject obj = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(
                        __VIDS.VID68836.Value,
                        thisAddr,
                        data.Address));

                // These calls act on the parts of the block at +0x38 and +0x8. They run after the
                // clone call and before the allocation is released at the end of the using
                // statement.
                Memory.InvokeCdecl(__VIDS.VID15232.Value,
                    data.Address + 0x38);
                Memory.InvokeCdecl(__VIDS.VID15231.Value,
                    data.Address + 0x8);

                return obj;
            }
        }

        BSFixedString NiObjectNET.Name
        {
            get
            {
                return MemoryObject.FromAddress<BSFixedString>(Address + 0x10);
            }
        }

        NiPointer<NiTimeController> NiObjectNET.TimeControllers
        {
            get
            {
                return MemoryObject.FromAddress<NiPointer<NiTimeController>>(Address + 0x18);
            }
        }

        NiExtraDataList NiObjectNET.ExtraList
        {
            get
            {
                return MemoryObject.FromAddress<NiExtraDataList>(Address + 0x20);
            }
        }

        NiNode NiAVObject.Parent
        {
            get
            {
                // Parent is read through a stored pointer. Detach compares this result with null
                // and does nothing when it is null.
                return MemoryObject.FromAddress<NiNode>(Memory.ReadPointer(Address + 0x30));
            }
        }

        Int32 NiAVObject.Index
        {
            get
            {
                return Memory.ReadInt32(Address + 0x38);
            }
        }

        NiPointer<NiCollisionObject> NiAVObject.Collidable
        {
            get
            {
                return MemoryObject.FromAddress<NiPointer<NiCollisionObject>>(Address + 0x40);
            }
        }

        NiTransform NiAVObject.LocalTransform
        {
            get
            {
                return MemoryObject.FromAddress<NiTransform>(Address + 0x48);
            }
        }

        NiTransform NiAVObject.WorldTransform
        {
            get
            {
                return MemoryObject.FromAddress<NiTransform>(Address + 0x7C);
            }
        }

        NiTransform NiAVObject.FrameTransform
        {
            get
            {
                return MemoryObject.FromAddress<NiTransform>(Address + 0xB0);
            }
        }

        NiBound NiAVObject.WorldBound
        {
            get
            {
                return MemoryObject.FromAddress<NiBound>(Address + 0xE4);
            }
        }

        NiAVObjectFlags NiAVObject.NiAVFlags
        {
            get
            {
                // The getter and setter pass the 32 bits through Int32 casts in both directions,
                // so every bit pattern written is read back unchanged.
                return (NiAVObjectFlags)(Int32)Memory.ReadUInt32(Address + 0xF4);
            }
            set
            {
                Memory.WriteUInt32(Address + 0xF4, (UInt32)(Int32)value);
            }
        }

        TESObjectREFR NiAVObject.OwnerObject
        {
            get
            {
                return MemoryObject.FromAddress<TESObjectREFR>(Memory.ReadPointer(Address + 0xF8));
            }
        }

        Single NiAVObject.FadeAmount
        {
            get
            {
                return Memory.ReadFloat(Address + 0x100);
            }
        }

        UInt32 NiAVObject.LastUpdatedFrameCounter
        {
            get
            {
                return Memory.ReadUInt32(Address + 0x104);
            }
        }

        public void Detach()
        {
            IntPtr thisAddr = this.Cast<NiAVObject>();
            if (thisAddr == IntPtr.Zero)
            {
                throw new NullReferenceException("this");
            }
            // With no parent, the method returns without calling anything. Otherwise the parent's
            // virtual entry at 0x1C0 receives this node's address and a cleared 16-byte block,
            // which is freed when the using statement ends.
            NiNode parent = (this as NiAVObject).Parent;
            if (parent != null)
            {
                using
                (MemoryAllocation loc = Memory.Allocate(0x10, 0, false))
                {
                    loc.Zero();
                    (parent as IVirtualObject).InvokeVTableThisCall<NiNode>(
                        0x1C0,
                        thisAddr,
                        loc.Address);
                }
            }
        }

        public void Update(Single time)
        {
            NiAVObject av = this as NiAVObject;
            unchecked
            {
                // Only a strictly positive time is passed on, with flag 0x1. Zero, a negative
                // value or NaN (which fails the comparison) becomes time 0 with flags 0, so
                // Update(-0.5f) calls UpdateEx(0.0f, 0x0).
                if (time > 0.0f)
                {
                    av.UpdateEx(time, 0x1);
                }
                else
                {
                    av.UpdateEx(0.0f, 0x0);
                }
            }
        }

        public void UpdateEx(Single time, uint flags)
        {
            IntPtr thisAddr = this.Cast<NiAVObject>();
            if (thisAddr == IntPtr.Zero)
            {
                throw new NullReferenceException("this");
            }
            using (MemoryAllocation data = Memory.Allocate(0x10,
                0,
                false))
            {
                // The block holds time in its first 4 bytes and flags in the next 4, and its
                // address is what the update function receives.
                Memory.WriteFloat(data.Address + 0x0, time);
                Memory.WriteUInt32(data.Address + 0x4, flags);

                // When a collision object is attached, the first game function is called with this
                // node and 1 before the update call below.
                if (((this as NiAVObject).Collidable.Value) != null)
                {
                    Memory.InvokeCdecl(
                        __VIDS.VID76539.Value,
                        thisAddr,
                        1);
                }

                Memory.InvokeCdecl(
                    __VIDS.VID68900.Value,
                    thisAddr,
                    data.Address);
            }
        }

        NiTObjectArray<NiAVObject> NiNode.Children
        {
            get
            {
                // The children array is embedded in the node at +0x110 and wrapped in place, not
                // read through a pointer.
                return MemoryObject.FromAddress<NiTObjectArray<NiAVObject>>(Address + 0x110);
            }
        }

        public void AttachObject(NiAVObject obj)
        {
            // A null argument throws ArgumentNullException, and an object that does not map to
            // NiAVObject throws InvalidCastException. As a result, the virtual call at 0x1A8 only
            // receives a nonzero address, with 0 as its second argument.
            if (obj == null)
            {
                throw new ArgumentNullException("obj");
            }
            IntPtr objAddr = obj.Cast<NiAVObject>();
            if (objAddr == IntPtr.Zero)
            {
                throw new InvalidCastException("obj to NiAVObject");
            }
            InvokeVTableThisCall<NiNode>(0x1A8, objAddr, 0);
        }

        public NiAVObject LookupNodeByName(string name)
        {
            if (name == null)
            {
                throw new ArgumentNullException("name");
            }
            // The holder keeps the name available as a native string for the duration of the
            // virtual call at 0x150. The returned address is wrapped before the holder is
            // disposed.
            using (StringRefHolder _name = new StringRefHolder(name))
            {
                return MemoryObject.FromAddress<NiAVObject>(
                    InvokeVTableThisCall<NiAVObject>(0x150, _name.AddressOf, 0x1));
            }
        }

        Single BSFadeNode.CurrentFade
        {
            get
            {
                return Memory.ReadFloat(Address + 0x130);
            }
        }

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0F06);
            }
        }



        public override string ToString()
        {
            StringBuilder _b = new StringBuilder(128);
            int _c = 0;
            _b.Append(base.ToString());

            string _0 = null;

            // Name.Text can be null, which is reported as "Name: null" rather than as an empty
            // quoted name.
            var _n_Name = (this as NiObjectNET).Name.Text;
            if (_n_Name != null)
            {
                _0 = "Name: `" + _n_Name + "`";
            }
            else
            {
                _0 = "Name: null";
            }
            // Both branches above set a non-empty _0, so this check always passes. The result is
            // therefore the base text followed by one parenthesised part; for a node named Tree01
            // it ends in (Name: `Tree01`).
            if (_0 != null && _0.Length != 0)
            {
                _b.Append(++_c == 1 ? "(" : ", ");
                _b.Append(_0);
            }
            if (_c != 0)
            {
                _b.Append(")");
            }
            return _b.ToString();
        }

        public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
        {
            // Only this node itself is added to the gatherer.
            gatherer.Add(this);
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? _offset = null;

            // Every listed type sits at offset 0, so each cast returns Address unchanged. Unknown
            // types give IntPtr.Zero, which Clone, Detach and UpdateEx turn into a
            // NullReferenceException.
            if (t == typeof(BSLeafAnimNode))
            {
                _offset = 0;
            }
            else if (t == typeof(BSFadeNode))
            {
                _offset = 0;
            }
            else if (t == typeof(NiNode))
            {
                _offset = 0;
            }
            else if (t == typeof(NiAVObject))
            {
                _offset = 0;
            }
            else if (t == typeof(NiObjectNET))
            {
                _offset = 0;
            }
            else if (t == typeof(NiObject))
            {
                _offset = 0;
            }
            else if (t == typeof(NiRefObject))
            {
                _offset = 0;
            }
            if (_offset != null)
            {
                return new IntPtr((long)((ulong)base.Address) + _offset.Value);
            }

            return IntPtr.Zero;
        }
    }
}
