/*
 * Presents a native scene node at Address through BSMultiBoundRoom and the node interfaces it
 * inherits, reading fields at fixed offsets and calling native code by table slot or resolved
 * address. Reference counting uses the 32-bit counter at Address+0x8, and Clone passes a prepared
 * 256-byte block to a native routine. Detach, UpdateEx, AttachObject and LookupNodeByName all get
 * this object's address from Cast<NiAVObject> or call through its NiNode or NiAVObject table, so
 * they depend on Cast listing those types. Update picks the time and flags that UpdateEx writes
 * into a 16-bit-wide scratch block. ToString and GatherObjectsForCrashLog describe the object for
 * logs.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Text;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    [Implementation(3917, 0x94)]
    internal sealed class impl_0f4d_BSMultiBoundRoom : VirtualObject, BSMultiBoundRoom
    {
        #region Methods

        public void IncRef()
        {
            // The increment is atomic, so concurrent IncRef and DecRef calls on the same object
            // keep an exact count.
            Memory.InterlockedIncrement32(Address + 0x8, false);
        }

        public bool DecRef()
        {
            if (Memory.InterlockedDecrement32(Address + 0x8, false) == 0)
            {
                // Reached only when this call brought the counter to zero; the true result tells
                // the caller it was the one that did.
                InvokeVTableThisCall<NiRefObject>(8);

                return true;
            }
            
            return false;
        }

        public NiObject Clone()
        {
            IntPtr m_this = Cast<NiObject>();
            if (m_this == IntPtr.Zero)
            {
                throw new NullReferenceException("this");
            }

            using (var scratch = Memory.Allocate(256))
            {
                // Zeroing makes every byte not set below read as zero in the native clone routine.
                scratch.Zero();

                Memory.WritePointer(scratch.Address + 0x18, __VIDS.VID501133.Value, false);
                Memory.WritePointer(scratch.Address + 0x48, __VIDS.VID501132.Value, false);
                Memory.WriteInt32(scratch.Address + 0x60, Memory.ReadInt32(__VIDS.VID523909.Value, false), false);
                Memory.WriteUInt8(scratch.Address + 0x64, Memory.ReadUInt8(__VIDS.VID511989.Value, false), false);
                Memory.WriteFloat(scratch.Address + 0x68, 1.0f, false);
                Memory.WriteFloat(scratch.Address + 0x6C, 1.0f, false);
                Memory.WriteFloat(scratch.Address + 0x70, 1.0f, false);

                var result = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, m_this, scratch.Address));

                // These two calls use the parts of the block at 0x38 and 0x8 after the clone call
                // has returned and before the using releases the block.
                Memory.InvokeCdecl(__VIDS.VID15232.Value, (scratch.Address + 0x38));
                Memory.InvokeCdecl(__VIDS.VID15231.Value, (scratch.Address + 0x8));
                
                return result;
            }
        }

        #endregion

        #region Properties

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
                // The parent is stored as a pointer, so it is read first and then wrapped, unlike
                // the fields above, which are built directly at their offsets.
                return MemoryObject.FromAddress<NiNode>(Memory.ReadPointer(Address + 0x30, false));
            }
        }

        int NiAVObject.Index
        {
            get
            {
                return Memory.ReadInt32(Address + 0x38, false);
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
                // The three transforms are 0x34 bytes apart: 0x48, 0x7C and 0xB0.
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
                return (NiAVObjectFlags)Memory.ReadUInt32(Address + 0xF4, false);
            }
            set
            {
                // The enum is written back as its raw 32-bit value, so every flag bit is replaced
                // at once.
                Memory.WriteUInt32(Address + 0xF4, (uint)value, false);
            }
        }

        TESObjectREFR NiAVObject.OwnerObject
        {
            get
            {
                // The owner is also stored as a pointer and read before wrapping.
                return MemoryObject.FromAddress<TESObjectREFR>(Memory.ReadPointer(Address + 0xF8, false));
            }
        }

        float NiAVObject.FadeAmount
        {
            get
            {
                return Memory.ReadFloat(Address + 0x100, false);
            }
        }

        uint NiAVObject.LastUpdatedFrameCounter
        {
            get
            {
                return Memory.ReadUInt32(Address + 0x104, false);
            }
        }

        public void Detach()
        {
            IntPtr m_this = Cast<NiAVObject>();
            if (m_this == IntPtr.Zero)
            {
                throw new NullReferenceException("this");
            }

            // Without a parent nothing is called and the method returns quietly.
            NiNode m_parent = ((NiAVObject)this).Parent;
            if (m_parent != null)
            {
                using (var scratch = Memory.Allocate(16))
                {
                    scratch.Zero();

                    // The zeroed 16-byte block is passed to the parent's slot 448 together with
                    // this object; nothing reads it afterwards, and it is freed when the using
                    // ends.
                    m_parent.InvokeVTableThisCall<NiNode>(448, m_this, scratch.Address);
                }
            }
        }

        public void Update(float time)
        {
            NiAVObject m_this = this;
            // Only a positive time is passed on, with flags 1; zero, negative or NaN times all
            // become UpdateEx(0, 0). For example, Update(0.5f) calls UpdateEx(0.5f, 1), and
            // Update(-2f) calls UpdateEx(0f, 0).
            if (time > 0.0f)
            {
                m_this.UpdateEx(time, 1);
            }
            else
            {
                m_this.UpdateEx(0.0f, 0);
            }
        }

        public void UpdateEx(float time, uint flags)
        {
            IntPtr m_this = Cast<NiAVObject>();
            if (m_this == IntPtr.Zero)
            {
                throw new NullReferenceException("this");
            }

            using (var scratch = Memory.Allocate(16))
            {
                // The time goes at byte 0 and the flags at byte 4 of the block that the update
                // routine receives.
                Memory.WriteFloat(scratch.Address + 0, time, false);
                Memory.WriteUInt32(scratch.Address + 0x4, flags, false);

                // The extra native call with argument 1 runs only when a collision object is
                // attached, and always before the main update.
                if (((NiAVObject)this).Collidable.Value != null)
                {
                    Memory.InvokeCdecl(__VIDS.VID76539.Value, m_this, 1);
                }

                Memory.InvokeCdecl(__VIDS.VID68900.Value, m_this, scratch.Address);
            }
        }
        
        NiTObjectArray<NiAVObject> NiNode.Children
        {
            get
            {
                return MemoryObject.FromAddress<NiTObjectArray<NiAVObject>>(Address + 0x110);
            }
        }

        public void AttachObject(NiAVObject obj)
        {
            if (obj == null)
            {
                throw new ArgumentNullException("obj");
            }

            IntPtr addr_obj = obj.Cast<NiAVObject>();
            if (addr_obj == IntPtr.Zero)
            {
                // An object whose Cast has no NiAVObject entry is rejected here before any native
                // call.
                throw new InvalidCastException("obj to NiAVObject");
            }

            // Slot 424 of this node's table receives the child's address and 0.
            InvokeVTableThisCall<NiNode>(424, addr_obj, 0);
        }

        public NiAVObject LookupNodeByName(string name)
        {
            if (name == null)
            {
                throw new ArgumentNullException("name");
            }

            // The holder keeps the native string alive until the lookup has returned and its
            // result has been wrapped.
            using (StringRefHolder strName = new StringRefHolder(name))
            {
                return MemoryObject.FromAddress<NiAVObject>(InvokeVTableThisCall<NiAVObject>(336, strName.AddressOf, 1));
            }
        }
        
        NiPointer<BSMultiBound> BSMultiBoundNode.MultiBound
        {
            get
            {
                return MemoryObject.FromAddress<NiPointer<BSMultiBound>>(Address + 0x128);
            }
        }

        BSCullingProcess.CullingTypes BSMultiBoundNode.CullingMode
        {
            get
            {
                return (BSCullingProcess.CullingTypes)Memory.ReadInt32(Address + 0x130, false);
            }
        }

        float BSMultiBoundNode.LastAccumTime
        {
            get
            {
                return Memory.ReadFloat(Address + 0x134, false);
            }
        }
        
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3917);
            }
        }

        #endregion

        #region Formatting

        public override string ToString()
        {
            StringBuilder result = new StringBuilder(128);
            int count = 0;

            result.Append(base.ToString());

            string str_Name = null;
            {
                string value1 = ((NiObjectNET)this).Name.Text;
                if (value1 != null)
                {
                    str_Name = "Name: `" + value1 + "`";
                }
                else
                {
                    str_Name = "Name: null";
                }
            }
            
            // str_Name is always set above, so the parentheses are always added. For a name
            // "Hall", the output is the base text followed by "(Name: `Hall`)"; with no name text
            // it is followed by "(Name: null)".
            if ((str_Name != null) && (str_Name.Length > 0))
            {
                // The first part opens with "(" and any later one with ", ", so the closing ")" is
                // added only when count is nonzero.
                result.Append((++count) == 1 ? "(" : ", ");
                result.Append(str_Name);
            }
            
            if (count != 0)
            {
                result.Append(")");
            }

            return result.ToString();
        }

        #endregion

        #region Extensions

        public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer) 
        {
            gatherer.Add(this);
        }

        #endregion

        #region Polymorphism

        public override IntPtr Cast<T>() 
        {
            Type t = typeof(T);
            int? offset = null;

            // Each of the eight listed types maps to offset 0 and returns Address; any other type
            // returns IntPtr.Zero.
            if (t == typeof(BSMultiBoundRoom))
            {
                offset = 0x0;
            }

            if (t == typeof(BSMultiBoundNode))
            {
                offset = 0x0;
            }

            if (t == typeof(BSNiNode))
            {
                offset = 0x0;
            }

            if (t == typeof(NiNode))
            {
                offset = 0x0;
            }

            if (t == typeof(NiAVObject))
            {
                offset = 0x0;
            }

            if (t == typeof(NiObjectNET))
            {
                offset = 0x0;
            }

            if (t == typeof(NiObject))
            {
                offset = 0x0;
            }

            if (t == typeof(NiRefObject))
            {
                offset = 0x0;
            }

			if (offset != null)
			{
				return Address + offset.Value;
			}

            return IntPtr.Zero;
        }

        #endregion
    }
}
