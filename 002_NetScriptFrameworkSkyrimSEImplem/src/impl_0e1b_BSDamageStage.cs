/*
 * Gives script code typed access to a damage stage node in game memory. NiObjectNET and NiAVObject
 * fields are read at fixed offsets, with the NiNode child array at 272. Reference counting uses
 * the 32-bit counter at offset 8. Clone, Detach and UpdateEx build temporary native buffers for
 * game functions taken from __VIDS. AttachObject and LookupNodeByName validate their arguments,
 * then call vtable slots directly. Cast maps all eight listed types to Address, so every
 * base-typed call uses the same pointer.
 */
using System;
using System.Collections.Generic;
using System.Text;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_0e1b_BSDamageStage : VirtualObject, BSDamageStage
    {
        public void IncRef()
        {
            // Atomically adds one to the 32-bit count at offset 8, the counter DecRef decrements.
            Memory.InterlockedIncrement32(Address + 8);
        }
        public bool DecRef()
        {
            // Returns true only for the decrement that reaches zero, after invoking vtable slot 8
            // through the NiRefObject view.
            if (Memory.InterlockedDecrement32(Address + 8) == 0)
            {
                InvokeVTableThisCall<NiRefObject>(8 /* 0x8 */);
                return true;
            }
            return false;
        }
        /// <summary>
        /// Fills a zeroed 256-byte scratch buffer and hands it, with the NiObject address, to a
        /// game function. The returned pointer is wrapped as the clone.
        /// </summary>
        public NiObject Clone()
        {
            var instAddr = this.Cast<NiObject>();
            if (instAddr == IntPtr.Zero)
            {
                throw new NullReferenceException("this");
            }
            using (MemoryAllocation m = Memory.Allocate(256 /* 0x100 */))
            {
                m.Zero();
                NetScriptFramework.Memory.WritePointer(m.Address + 24, __VIDS.VID501133.Value);
                NetScriptFramework.Memory.WritePointer(m.Address + 72, __VIDS.VID501132.Value);
                // The values currently stored at these game addresses are copied into the buffer,
                // not the addresses.
                NetScriptFramework.Memory.WriteInt32(m.Address + 96 /* 0x60 */, Memory.ReadInt32(__VIDS.VID523909.Value));
                NetScriptFramework.Memory.WriteUInt8(m.Address + 100 /* 0x64 */, Memory.ReadUInt8(__VIDS.VID511989.Value));
                NetScriptFramework.Memory.WriteFloat(m.Address + 104 /* 0x68 */, 1);
                NetScriptFramework.Memory.WriteFloat(m.Address + 108 /* 0x6C */, 1);
                NetScriptFramework.Memory.WriteFloat(m.Address + 112 /* 0x70 */, 1);
                // The result is captured before the two calls below and before the buffer is
                // released at the end of the using block.
                var ret = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, instAddr, m.Address));
                Memory.InvokeCdecl(__VIDS.VID15232.Value, m.Address + 56 /* 0x38 */);
                Memory.InvokeCdecl(__VIDS.VID15231.Value, m.Address + 8);
                return ret;
            }
        }
        //SpecialInterfaceImplementation: NiObjectNET
        BSFixedString NiObjectNET.Name
        {
            get
            {
                // The name wrapper sits directly at Address + 16 rather than behind a stored
                // pointer.
                return MemoryObject.FromAddress<BSFixedString>(Address + 16);
            }
        }
        //SpecialInterfaceImplementation: NiObjectNET
        NiPointer<NiTimeController> NiObjectNET.TimeControllers
        {
            get
            {
                return MemoryObject.FromAddress<NiPointer<NiTimeController>>(Address + 24);
            }
        }
        //SpecialInterfaceImplementation: NiObjectNET
        NiExtraDataList NiObjectNET.ExtraList
        {
            get
            {
                return MemoryObject.FromAddress<NiExtraDataList>(Address + 32);
            }
        }
        //SpecialInterfaceImplementation: NiAVObject
        NiNode NiAVObject.Parent
        {
            get
            {
                // Reads the pointer at offset 48 and wraps its target; a null result means no
                // parent, and Detach then does nothing.
                return MemoryObject.FromAddress<NiNode>(Memory.ReadPointer(Address + 48));
            }
        }
        //SpecialInterfaceImplementation: NiAVObject
        int NiAVObject.Index
        {
            get
            {
                return Memory.ReadInt32(Address + 56);
            }
        }
        //SpecialInterfaceImplementation: NiAVObject
        NiPointer<NiCollisionObject> NiAVObject.Collidable
        {
            get
            {
                return MemoryObject.FromAddress<NiPointer<NiCollisionObject>>(Address + 64);
            }
        }
        //SpecialInterfaceImplementation: NiAVObject
        NiTransform NiAVObject.LocalTransform
        {
            get
            {
                // LocalTransform, WorldTransform and FrameTransform start 52 bytes apart, at 72,
                // 124 and 176.
                return MemoryObject.FromAddress<NiTransform>(Address + 72);
            }
        }
        //SpecialInterfaceImplementation: NiAVObject
        NiTransform NiAVObject.WorldTransform
        {
            get
            {
                return MemoryObject.FromAddress<NiTransform>(Address + 124);
            }
        }
        //SpecialInterfaceImplementation: NiAVObject
        NiTransform NiAVObject.FrameTransform
        {
            get
            {
                return MemoryObject.FromAddress<NiTransform>(Address + 176);
            }
        }
        //SpecialInterfaceImplementation: NiAVObject
        NiBound NiAVObject.WorldBound
        {
            get
            {
                return MemoryObject.FromAddress<NiBound>(Address + 228);
            }
        }
        //SpecialInterfaceImplementation: NiAVObject
        NiAVObjectFlags NiAVObject.NiAVFlags
        {
            get
            {
                // All flags live in one 32-bit value at offset 244, and the setter overwrites
                // every bit together.
                return (NiAVObjectFlags)(Memory.ReadUInt32(Address + 244));
            }
            set
            {
                Memory.WriteUInt32(Address + 244, (UInt32)(value));
            }
        }
        //SpecialInterfaceImplementation: NiAVObject
        TESObjectREFR NiAVObject.OwnerObject
        {
            get
            {
                return MemoryObject.FromAddress<TESObjectREFR>(Memory.ReadPointer(Address + 248));
            }
        }
        //SpecialInterfaceImplementation: NiAVObject
        float NiAVObject.FadeAmount
        {
            get
            {
                return Memory.ReadFloat(Address + 256);
            }
        }
        //SpecialInterfaceImplementation: NiAVObject
        UInt32 NiAVObject.LastUpdatedFrameCounter
        {
            get
            {
                return Memory.ReadUInt32(Address + 260);
            }
        }
        /// <summary>
        /// Without a parent this returns silently. With one, it calls the parent's vtable slot
        /// 0x1C0 with this node's NiAVObject address and a zeroed 16-byte buffer.
        /// </summary>
        public void Detach()
        {
            var instAddr = this.Cast<NiAVObject>();
            if (instAddr == IntPtr.Zero)
            {
                throw new NullReferenceException("this");
            }
            var __parent = ((NiAVObject)this).Parent;
            if (__parent != null)
            {
                using (MemoryAllocation m = Memory.Allocate(16 /* 0x10 */))
                {
                    m.Zero();
                    __parent.InvokeVTableThisCall<NiNode>(448 /* 0x1C0 */, instAddr, m.Address);
                }
            }
        }
        /// <summary>
        /// Only a time above zero passes it through with flags 1. Zero, negative or NaN time
        /// becomes UpdateEx(0, 0).
        /// </summary>
        public void Update(float time)
        {
            NiAVObject obj = this;
            if (time > 0)
            {
                obj.UpdateEx(time, 1);
                return;
            }
            obj.UpdateEx(0, 0);
        }
        /// <summary>
        /// Stores time at buffer offset 0 and flags at offset 4, then calls the game update
        /// function with the node's address and the buffer.
        /// </summary>
        public void UpdateEx(float time, UInt32 flags)
        {
            var instAddr = this.Cast<NiAVObject>();
            if (instAddr == IntPtr.Zero)
            {
                throw new NullReferenceException("this");
            }
            using (MemoryAllocation m = Memory.Allocate(16 /* 0x10 */))
            {
                NetScriptFramework.Memory.WriteFloat(m.Address, time);
                NetScriptFramework.Memory.WriteUInt32(m.Address + 4, flags);
                // When a collision object is present, a separate game function is called with the
                // address and 1 before the update.
                if (((NiAVObject)this).Collidable.Value != null)
                {
                    Memory.InvokeCdecl(__VIDS.VID76539.Value, instAddr, 1);
                }
                Memory.InvokeCdecl(__VIDS.VID68900.Value, instAddr, m.Address);
            }
        }
        //SpecialInterfaceImplementation: NiNode
        NiTObjectArray<NiAVObject> NiNode.Children
        {
            get
            {
                // The child array is wrapped in place at offset 272, right after the NiAVObject
                // fields.
                return MemoryObject.FromAddress<NiTObjectArray<NiAVObject>>(Address + 272);
            }
        }
        /// <summary>
        /// A null argument throws ArgumentNullException, and an object that cannot cast to
        /// NiAVObject throws InvalidCastException. Otherwise vtable slot 0x1A8 receives the child's
        /// NiAVObject address and 0.
        /// </summary>
        public void AttachObject(NiAVObject obj)
        {
            if (obj == null)
            {
                throw new ArgumentNullException("obj");
            }
            // The child is passed by its NiAVObject address, which may differ from its wrapper
            // address for types with a nonzero offset.
            var inst_obj = ((IMemoryObject)(obj)).Cast<NiAVObject>();
            if (inst_obj == IntPtr.Zero)
            {
                throw new InvalidCastException("obj to NiAVObject");
            }
            InvokeVTableThisCall<NiNode>(424 /* 0x1A8 */, inst_obj, 0);
        }
        /// <summary>
        /// A null name throws ArgumentNullException. Otherwise the name is held in a
        /// StringRefHolder for the duration of the call to vtable slot 0x150, with 1 as the extra
        /// argument.
        /// </summary>
        public NiAVObject LookupNodeByName(String name)
        {
            if (name == null)
            {
                throw new ArgumentNullException("name");
            }
            using (StringRefHolder inst_name = new StringRefHolder(name))
            {
                // The returned pointer is wrapped before the using block disposes the string
                // holder.
                return MemoryObject.FromAddress<NiAVObject>(InvokeVTableThisCall<NiAVObject>(336 /* 0x150 */, inst_name.AddressOf, 1));
            }
        }
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3611u);
            }
        }
        /// <summary>
        /// Appends the base text, then "(Name: `value`)", or "(Name: null)" when the name text is
        /// null.
        /// </summary>
        public override string ToString()
        {
            StringBuilder builder = new StringBuilder(128 /*0x80*/);
            int numFields = 0;
            builder.Append(base.ToString());
            string fieldStr = null;
            var value___0 = ((NiObjectNET)this).Name.Text;
            if (value___0 != null)
            {
                fieldStr = "Name: `" + value___0 + "`";
            }
            else
            {
                fieldStr = "Name: null";
            }
            // fieldStr is always non-empty here, so exactly one field is written and the
            // parenthesis is always closed.
            if (fieldStr != null && fieldStr.Length > 0)
            {
                builder.Append(++numFields == 1 ? "(" : ", ");
                builder.Append(fieldStr);
            }
            if (numFields != 0)
            {
                builder.Append(")");
            }
            return builder.ToString();
        }
        public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
        {
            // Only this node itself is added to the crash log, not its children or parent.
            gatherer.Add(this);
        }
        /// <summary>
        /// All eight listed types map to offset zero. An unlisted type returns IntPtr.Zero, which
        /// Clone, Detach and UpdateEx report as a NullReferenceException.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? casted = null;
            if (t == typeof(BSDamageStage))
            {
                casted = 0;
            }
            if (t == typeof(BSRangeNode))
            {
                casted = 0;
            }
            if (t == typeof(BSNiNode))
            {
                casted = 0;
            }
            if (t == typeof(NiNode))
            {
                casted = 0;
            }
            if (t == typeof(NiAVObject))
            {
                casted = 0;
            }
            if (t == typeof(NiObjectNET))
            {
                casted = 0;
            }
            if (t == typeof(NiObject))
            {
                casted = 0;
            }
            if (t == typeof(NiRefObject))
            {
                casted = 0;
            }
            if (casted != null)
            {
                return Address + casted.Value;
            }
            return IntPtr.Zero;
        }
    }
}
