/*
 * Wraps a native NiTriStrips object found at a fixed address and reads or writes its fields at
 * constant offsets from that address. Reference counting works through an atomic 32-bit counter at
 * offset 0x8. Clone, Detach and UpdateEx each confirm that Cast yields a non-zero address and then
 * call native routines with that address. Update only chooses a time and flag pair and then calls
 * UpdateEx.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_205f_NiTriStrips : VirtualObject, NiTriStrips
    {
        /// <summary>
        /// Reads the pointer stored at 0xF8 and wraps its target, unlike Collidable below, which
        /// wraps the field's own address.
        /// </summary>
        TESObjectREFR NiAVObject.OwnerObject => MemoryObject.FromAddress<TESObjectREFR>(Memory.ReadPointer(this.Address + 0xF8));

        /// <summary>
        /// Wraps the field's own address, so the NiPointer wrapper reads the stored pointer again
        /// on each access instead of keeping a copy.
        /// </summary>
        NiPointer<NiCollisionObject> NiAVObject.Collidable => MemoryObject.FromAddress<NiPointer<NiCollisionObject>>(this.Address + 0x40);

        BSFixedString NiObjectNET.Name => MemoryObject.FromAddress<BSFixedString>(this.Address + 0x10);

        NiPointer<NiTimeController> NiObjectNET.TimeControllers => MemoryObject.FromAddress<NiPointer<NiTimeController>>(this.Address + 0x18);

        NiExtraDataList NiObjectNET.ExtraList => MemoryObject.FromAddress<NiExtraDataList>(this.Address + 0x20);

        /// <summary>
        /// Dereferences the pointer at 0x30. Detach uses this value to decide whether there is a
        /// parent to call.
        /// </summary>
        NiNode NiAVObject.Parent => MemoryObject.FromAddress<NiNode>(Memory.ReadPointer(this.Address + 0x30));

        /// <summary>
        /// The three transforms sit 0x34 (52) bytes apart: 0x48, then 0x7C = 0x48 + 0x34, then 0xB0
        /// = 0x7C + 0x34.
        /// </summary>
        NiTransform NiAVObject.LocalTransform => MemoryObject.FromAddress<NiTransform>(this.Address + 0x48);

        NiTransform NiAVObject.WorldTransform => MemoryObject.FromAddress<NiTransform>(this.Address + 0x7C);

        NiTransform NiAVObject.FrameTransform => MemoryObject.FromAddress<NiTransform>(this.Address + 0xB0);

        NiBound NiAVObject.WorldBound => MemoryObject.FromAddress<NiBound>(this.Address + 0xE4);

        float NiAVObject.FadeAmount => Memory.ReadFloat(this.Address + 0x100);

        UInt32 NiAVObject.LastUpdatedFrameCounter => Memory.ReadUInt32(this.Address + 0x104);

        NiAVObjectFlags NiAVObject.NiAVFlags
        {
            get
            {
                return (NiAVObjectFlags)Memory.ReadUInt32(this.Address + 0xF4);
            }

            set
            {
                // Writes the whole 32-bit word, so changing one flag means reading NiAVFlags,
                // masking it and writing the result back.
                Memory.WriteUInt32(this.Address + 0xF4, (UInt32)value);
            }
        }

        int NiAVObject.Index => Memory.ReadInt32(this.Address + 0x38);

        public void IncRef()
        {
            Memory.InterlockedIncrement32(this.Address + 0x8);
        }

        /// <summary>
        /// Returns true only when this decrement took the counter to exactly zero, after which the
        /// entry at vtable offset 0x8 is invoked. Any other result returns false.
        /// </summary>
        public bool DecRef()
        {
            Int32 cnt = Memory.InterlockedDecrement32(this.Address + 0x8);
            if (cnt == 0)
            {
                this.InvokeVTableThisCall<NiRefObject>(0x8);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Builds a zeroed 0x100-byte scratch block, fills a few slots from game values and
        /// constants, passes it with this object to a native routine and wraps that routine's
        /// return value as the new object.
        /// </summary>
        public NiObject Clone()
        {
            IntPtr self = this.Cast<NiObject>();
            if (self == IntPtr.Zero)
            {
                throw new NullReferenceException("this");
            }

            // The block is freed when the using scope ends, so the two native calls on parts of it
            // must run inside the scope, after the clone call.
            using (var tmp = Memory.Allocate(0x100))
            {
                tmp.Zero();

                Memory.WritePointer(tmp.Address + 0x18, __VIDS.VID501133.Value);

                Memory.WritePointer(tmp.Address + 0x48, __VIDS.VID501132.Value);
                Memory.WriteInt32(tmp.Address + 0x60, Memory.ReadInt32(__VIDS.VID523909.Value));

                Memory.WriteUInt8(tmp.Address + 0x64, Memory.ReadUInt8(__VIDS.VID511989.Value));

                // Three consecutive floats at 0x68, 0x6C and 0x70 are each set to 1.0.
                Memory.WriteFloat(tmp.Address + 0x68, 1.0f);
                Memory.WriteFloat(tmp.Address + 0x6C, 1.0f);
                Memory.WriteFloat(tmp.Address + 0x70, 1.0f);

                NiObject nw = MemoryObject.FromAddress<NiObject>(
                    Memory.InvokeCdecl(__VIDS.VID68836.Value, self, tmp.Address));

                // These two calls receive interior addresses of the scratch block (offsets 0x38
                // and 0x8), not this object.
                Memory.InvokeCdecl(__VIDS.VID15232.Value, tmp.Address + 0x38);
                Memory.InvokeCdecl(__VIDS.VID15231.Value, tmp.Address + 0x8);

                return nw;
            }
        }

        public void Detach()
        {
            // Cast returns the address for NiAVObject, so this check fails only when the wrapper's
            // own address is zero.
            IntPtr self = this.Cast<NiAVObject>();
            if (self == IntPtr.Zero)
            {
                throw new NullReferenceException("this");
            }

            var node = ((NiAVObject)this).Parent;
            if (node != null)
            {
                // A zeroed 16-byte block goes with this object's address to the parent's vtable
                // entry at 0x1C0. Nothing is called when Parent is null.
                using (MemoryAllocation tmp = Memory.Allocate(4 * 4))
                {
                    tmp.Zero();
                    ((IVirtualObject)node).InvokeVTableThisCall<NiNode>(
                        0x1C0, self,
                        tmp.Address);
                }
            }
        }

        public void Update(float time)
        {
            NiAVObject self = this;

            // A positive time gives UpdateEx(time, 1). Zero, negative or NaN time fails this test
            // and gives UpdateEx(0, 0). For example, Update(0.016f) passes flags 1, while
            // Update(-2f) passes 0 and 0.
            if (time > 0.0f)
            {
                self.UpdateEx(time, 1);
            }
            else
            {
                self.UpdateEx(0.0f, 0);
            }
        }

        public void UpdateEx(float time, UInt32 flags)
        {
            IntPtr self = this.Cast<NiAVObject>();
            if (self == IntPtr.Zero)
            {
                throw new NullReferenceException("this");
            }

            // The 16-byte block holds the time at offset 0 and the flags at offset 4, and its
            // address is passed to the main update routine.
            using (MemoryAllocation tmp = Memory.Allocate(4 * 4))
            {
                Memory.WriteFloat(tmp.Address, time);
                Memory.WriteUInt32(tmp.Address + 0x4, flags);

                // The extra native call runs only when a collision object is attached, and it
                // happens before the main update call.
                if (((NiAVObject) this).Collidable.Value != null)
                {
                    Memory.InvokeCdecl(__VIDS.VID76539.Value, self, 1);
                }
                Memory.InvokeCdecl(__VIDS.VID68900.Value, self, tmp.Address);
            }
        }

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
            => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x205F);

        /// <summary>
        /// Appends the name in parentheses after the base text. For example, a base string "X" with
        /// the name "Body" gives "X(Name: `Body`)", and a null name gives "X(Name: null)".
        /// </summary>
        public override string ToString()
        {
            var str = new System.Text.StringBuilder(128);
            int c = 0;

            str.Append(base.ToString());

            string aname = null;
            var nameName = ((NiObjectNET) this).Name.Text;
            if (nameName != null)
            {
                aname = "Name: `" + nameName + "`";
            }
            else
            {
                aname = "Name: null";
            }
            if (aname != null && aname.Length > 0)
            {
                // The counter opens the parenthesis for the first item and adds a comma before
                // later ones. The closing parenthesis is added only if at least one item was
                // written.
                str.Append((++c == 1) ? "(" : ", ");
                str.Append(aname);
            }

            if (c != 0)
            {
                str.Append(")");
            }

            return str.ToString();
        }

        public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
        {
            gatherer.Add((IMemoryObject)this);
        }

        /// <summary>
        /// Each of the seven listed interfaces maps to the same address. Any other type gives zero,
        /// which makes Clone, Detach and UpdateEx throw.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            if (type == typeof(NiTriStrips) || type == typeof(NiTriBasedGeom) || type == typeof(NiGeometry)
                || type == typeof(NiAVObject) || type == typeof(NiObjectNET) || type == typeof(NiObject)
                || type == typeof(NiRefObject))
            {
                return this.Address;
            }
            return IntPtr.Zero;
        }
    }
}
