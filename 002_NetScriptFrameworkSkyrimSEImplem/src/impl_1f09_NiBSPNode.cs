/*
 * Presents a native NiBSPNode as managed interfaces by reading and writing its fields at fixed
 * offsets from Address. It also forwards operations to native code: reference counting, cloning,
 * detaching from the parent, updating, attaching children and looking up nodes by name. Some of
 * these go through virtual-table slots and others through resolved function addresses. Cast maps
 * all six interfaces to offset 0, and each operation uses it to check the view before touching
 * memory. Detach reads Parent and Update calls UpdateEx, so these methods depend on the same field
 * offsets the properties use.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

using SArgument = NetScriptFramework.InvokeArgument;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1f09_NiBSPNode : NetScriptFramework.VirtualObject, NiBSPNode
    {
        public void IncRef()
        {
            Memory.InterlockedIncrement32(this.Address + 8);
        }

        public bool DecRef()
        {
            // The atomic decrement's result decides the outcome. Only the call that reaches 0
            // invokes NiRefObject slot 8 and returns true.
            if (Memory.InterlockedDecrement32(this.Address + 8) == 0)
            {
                {
                    this.InvokeVTableThisCall<NiRefObject>(8);
                };
                return true;
            }
            return false;
        }

        public NiObject Clone()
        {
            nint __this = this.Cast<NiObject>();

            if (__this == IntPtr.Zero)
            {
                throw new NullReferenceException("this");
            }

            // The scratch block is zeroed, then pointers are written at 0x18 and 72, an int and a
            // byte from game globals at 96 and 100, and 1.0f at 104 to 112. After the clone call,
            // the +56 and +8 sub-blocks, which hold those pointers 16 bytes in, are passed to two
            // more calls before the block is freed.
            using (var __tempFuncParams = Memory.Allocate(0x100))
            {
                __tempFuncParams.Zero();

                Memory.WritePointer(__tempFuncParams.Address + 0x18, __VIDS.VID501133.Value);
                Memory.WritePointer(__tempFuncParams.Address + 72, __VIDS.VID501132.Value);
                Memory.WriteInt32(__tempFuncParams.Address + 96, Memory.ReadInt32(__VIDS.VID523909.Value));
                Memory.WriteUInt8(__tempFuncParams.Address + 100, Memory.ReadUInt8(__VIDS.VID511989.Value));
                Memory.WriteFloat(__tempFuncParams.Address + 104, 1.0f);
                Memory.WriteFloat(__tempFuncParams.Address + 108, 1.0f);
                Memory.WriteFloat(__tempFuncParams.Address + 112, 1.0f);
                NiObject __retVal = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, __this, __tempFuncParams.Address));

                Memory.InvokeCdecl(__VIDS.VID15232.Value, (__tempFuncParams.Address + 56));
                Memory.InvokeCdecl(__VIDS.VID15231.Value, (__tempFuncParams.Address + 8));
                return __retVal;
            }
        }

        /// <summary>
        /// Name, TimeControllers, ExtraList, Collidable and the transforms return views over memory
        /// embedded in the node, using the field's own address. Parent and OwnerObject instead read
        /// a stored pointer and wrap its target.
        /// </summary>
        BSFixedString NiObjectNET.Name { get { return MemoryObject.FromAddress<BSFixedString>(this.Address + 0x10); } }
        NiPointer<NiTimeController> NiObjectNET.TimeControllers { get { return MemoryObject.FromAddress<NiPointer<NiTimeController>>(this.Address + 0x18); } }
        NiExtraDataList NiObjectNET.ExtraList { get { return MemoryObject.FromAddress<NiExtraDataList>(this.Address + 0x20); } }
        NiNode NiAVObject.Parent { get { return MemoryObject.FromAddress<NiNode>(Memory.ReadPointer(this.Address + 0x30)); } }
        int NiAVObject.Index { get { return Memory.ReadInt32(this.Address + 56); } }
        NiPointer<NiCollisionObject> NiAVObject.Collidable { get { return MemoryObject.FromAddress<NiPointer<NiCollisionObject>>(this.Address + 0x40); } }
        /// <summary>
        /// The three transforms start 52 bytes apart at 72, 124 and 176, and WorldBound follows at
        /// 228, 16 bytes before the flags at 244.
        /// </summary>
        NiTransform NiAVObject.LocalTransform { get { return MemoryObject.FromAddress<NiTransform>(this.Address + 72); } }
        NiTransform NiAVObject.WorldTransform { get { return MemoryObject.FromAddress<NiTransform>(this.Address + 124); } }
        NiTransform NiAVObject.FrameTransform { get { return MemoryObject.FromAddress<NiTransform>(this.Address + 176); } }
        NiBound NiAVObject.WorldBound { get { return MemoryObject.FromAddress<NiBound>(this.Address + 228); } }
        /// <summary>
        /// NiAVFlags is the only writable property here. The setter stores the enum's raw uint at
        /// offset 244 with no checks.
        /// </summary>
        NiAVObjectFlags NiAVObject.NiAVFlags { get { return (NiAVObjectFlags)Memory.ReadUInt32(this.Address + 244); } set { Memory.WriteUInt32(this.Address + 244, (uint)value); } }
        TESObjectREFR NiAVObject.OwnerObject { get { return MemoryObject.FromAddress<TESObjectREFR>(Memory.ReadPointer(this.Address + 248)); } }
        float NiAVObject.FadeAmount { get { return Memory.ReadFloat(this.Address + 256); } }
        uint NiAVObject.LastUpdatedFrameCounter { get { return Memory.ReadUInt32(this.Address + 260); } }

        public void Detach()
        {
            nint __this = this.Cast<NiAVObject>();

            if (__this == IntPtr.Zero)
            {
                throw new NullReferenceException("this");
            }



            // Reading Parent dereferences the pointer at 0x30. When there is no parent, nothing is
            // called and the node is left as it was.
            NiNode parent = ((NiAVObject)this).Parent;

            if (parent != null)
            {
                using (var __tempFuncParams = Memory.Allocate(0x10))
                {
                    __tempFuncParams.Zero();

                    // Calls slot 448 of the parent's NiNode table, passing this node and a zeroed
                    // 16-byte block that is freed as soon as the call returns.
                    parent.InvokeVTableThisCall<NiNode>(448, __this, __tempFuncParams.Address);
                }
            }}

        public void Update(float time)
        {
            NiAVObject __this = this;

            // Only a strictly positive time is forwarded with flags 1. Zero, negative values and
            // NaN all become UpdateEx(0, 0); for example, Update(-2.5f) sends time 0 and flags 0.
            if (time > 0) __this.UpdateEx(time, 1);
            else __this.UpdateEx(0, 0);
        }

        public void UpdateEx(float time, uint flags)
        {
            nint __this = this.Cast<NiAVObject>();

            if (__this == IntPtr.Zero)
            {
                throw new NullReferenceException("this");
            }

            // The 16-byte block carries time at offset 0 and flags at offset 4, and its address is
            // the second argument of the final update call.
            using (var __tempFuncParams = Memory.Allocate(0x10))
            {
                Memory.WriteFloat(__tempFuncParams.Address + 0x0, time);
                Memory.WriteUInt32(__tempFuncParams.Address + 0x4, flags);

                // When the collision pointer at 0x40 is set, one extra native call with this node
                // and 1 runs before the main update call.
                if (((NiAVObject)this).Collidable.Value != null)
                {
                    Memory.InvokeCdecl(__VIDS.VID76539.Value, __this, 1);
                }

                Memory.InvokeCdecl(__VIDS.VID68900.Value, __this, __tempFuncParams.Address);
            }
        }

        NiTObjectArray<NiAVObject> NiNode.Children { get { return MemoryObject.FromAddress<NiTObjectArray<NiAVObject>>(this.Address + 272); } }

        public void AttachObject(NiAVObject obj)
        {
            // A null argument and an object that cannot be viewed as NiAVObject are reported as
            // different exceptions, and in either case nothing reaches native code.
            if (obj == null)
                throw new ArgumentNullException("obj");

            nint __arg0 = obj.Cast<NiAVObject>();

            if (__arg0 == IntPtr.Zero)
                throw new InvalidCastException("obj to NiAVObject");

            // Calls virtual slot 424 of this NiNode with the child's address and 0 as the final
            // argument.
            InvokeVTableThisCall<NiNode>(424, __arg0, 0);
        }

        public NiAVObject LookupNodeByName(string name)
        {
            if (name == null)
                throw new ArgumentNullException("name");

            // The StringRefHolder has to stay alive until slot 336 returns, because the native
            // lookup reads the name through its AddressOf. The using scope ends only after the
            // result has been wrapped.
            using (StringRefHolder __name = new StringRefHolder(name))
            {
                return MemoryObject.FromAddress<NiAVObject>(this.InvokeVTableThisCall<NiAVObject>(336, __name.AddressOf, 1));
            }
        }
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // 7945 is 0x1F09, the same number as in the class name.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7945u);
            }
        }

        public override string ToString()
        {
            System.Text.StringBuilder __append = new System.Text.StringBuilder(128);

            int add_count = 0;

            __append.Append(base.ToString());

            string name = null;

            // A name field whose text is null still produces "Name: null", so the name part is
            // never empty. The output is always the base string followed by one parenthesized
            // part, for example base text + "(Name: `Root`)".
            var __circuit194_var345_fieldValue = ((NiObjectNET)this).Name.Text; if (__circuit194_var345_fieldValue != null)
            {
                name = "Name: `" + __circuit194_var345_fieldValue + "`";
            }
	        else
	        {
		        name = "Name: null";
	        }

            if (name != null && name.Length > 0)
            {
                __append.Append(++add_count == 1 ? "(" : ", ");
                __append.Append(name);
            }

            if (add_count > 0)
            {
                __append.Append(")");
            }

            return __append.ToString();
        }
        public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
        {
            // Only this node is added to the gatherer; its parent and children are not.
            gatherer.Add(this);
        }
        public unsafe override IntPtr Cast<T>()
        {
            Type T_type = typeof(T);
            int? __offset = null;
            if (T_type == typeof(NiBSPNode)) __offset = +0;
            if (T_type == typeof(NiNode)) __offset = +0;
            if (T_type == typeof(NiAVObject)) __offset = +0;
            if (T_type == typeof(NiObjectNET)) __offset = +0;
            if (T_type == typeof(NiObject)) __offset = +0;
            if (T_type == typeof(NiRefObject)) __offset = +0;
            // All six types map to offset 0, so a match returns Address and any other type gives
            // IntPtr.Zero. Detach, UpdateEx and Clone turn that zero into a
            // NullReferenceException, and AttachObject turns it into an InvalidCastException for
            // its argument.
            if (__offset != null) return this.Address + __offset.Value; return IntPtr.Zero; 
        }

    }

}
