/*
 * Represents a native lighting shader property, reading its name, controllers, flags, material and
 * emissive data from fixed offsets, and forwarding reference counting and cloning to native memory
 * and game functions. IncRef and DecRef atomically adjust a 32-bit count at Address + 0x8, and
 * DecRef makes a virtual call once that count reaches zero. Clone fills a zeroed 0x100-byte
 * working buffer, passes it with the object's NiObject address to a native routine, then runs two
 * more native calls on parts of the buffer before the buffer is released. ToString and
 * GatherObjectsForCrashLog supply the name and the object itself for diagnostics.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0f19_BSLightingShaderProperty : VirtualObject, BSLightingShaderProperty
    {
        BSFixedString NiObjectNET.Name { get { return MemoryObject.FromAddress<BSFixedString>(Address + 0x10); } }

        NiPointer<NiTimeController> NiObjectNET.TimeControllers { get { return MemoryObject.FromAddress<NiPointer<NiTimeController>>(Address + 0x18); } }

        NiExtraDataList NiObjectNET.ExtraList { get { return MemoryObject.FromAddress<NiExtraDataList>(Address + 0x20); } }

        Single BSShaderProperty.Alpha { get { return Memory.ReadFloat(Address + 0x30); } }

        Int32 BSShaderProperty.LastRenderPassState { get { return Memory.ReadInt32(Address + 0x34); } }

        /// <summary>
        /// The flags field is read as a full 64-bit value before the cast to the enum.
        /// </summary>
        BSShaderProperty.EShaderPropertyFlags BSShaderProperty.PropertyFlags { get { return (BSShaderProperty.EShaderPropertyFlags)Memory.ReadUInt64(Address + 0x38); } }

        /// <summary>
        /// Unlike the inline fields, the material is reached through a pointer stored at 0x78,
        /// which is read first and then wrapped.
        /// </summary>
        BSShaderMaterial BSShaderProperty.Material { get { return MemoryObject.FromAddress<BSShaderMaterial>(Memory.ReadPointer(Address + 0x78)); } }

        /// <summary>
        /// The emissive colour is likewise reached through a pointer read from 0xf0, while the
        /// multiplier sits inline at 0xf8.
        /// </summary>
        NiColor BSLightingShaderProperty.EmissiveColor { get { return MemoryObject.FromAddress<NiColor>(Memory.ReadPointer(Address + 0xf0, false)); } }
        Single BSLightingShaderProperty.EmissiveMult { get { return Memory.ReadFloat(Address + 0xf8); } }

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3865);

        public override String ToString()
        {
            StringBuilder sb = new StringBuilder(128);

            // fields counts the parts appended, so the first part gets "(" and later ones ", ";
            // for example, a name of Torch gives the base text followed by (Name: `Torch`).
            Int32 fields = 0;
            sb.Append(base.ToString());

            String s = null;
            {
                // A null Text is shown as Name: null instead of being skipped, so the name part
                // and its parentheses are always present.
                String nameStr2 = (this as NiObjectNET).Name.Text;
                if (nameStr2 != null)
                    s = "Name: `" + nameStr2 + "`";
                else
                    s = "Name: null";
            }
            if (s != null && s.Length > 0)
            {
                sb.Append(fields++ == 0 ? "(" : ", ");
                sb.Append(s);
            }
            if (fields > 0)
                sb.Append(")");
            return sb.ToString();
        }

        public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
        {
            // Only this object is added; its material and controllers are not gathered.
            gatherer.Add(this);
        }

        public override IntPtr Cast<T>()
        {
            Type ty = typeof(T);
            int? offset = null;

            if (ty == typeof(BSLightingShaderProperty))

                offset = 0x0;
            else if (ty == typeof(BSShaderProperty))

                offset = 0x0;
            else if (ty == typeof(NiShadeProperty))

                offset = 0x0;
            else if (ty == typeof(NiProperty))

                offset = 0x0;
            else if (ty == typeof(NiObjectNET))

                offset = 0x0;
            else if (ty == typeof(NiObject))

                offset = 0x0;
            else if (ty == typeof(NiRefObject))

                offset = 0x0;
            // All seven listed types share offset 0; any other T gives IntPtr.Zero.
            return offset.HasValue ? Address + offset.Value : IntPtr.Zero;
        }

        public void IncRef()
        {
            Memory.InterlockedIncrement32(Address + 0x8);
        }

        public Boolean DecRef()
        {
            // The virtual call runs only when the decrement lands exactly on zero, and only that
            // case returns true.
            if (Memory.InterlockedDecrement32(Address + 0x8) == 0)
            {
                InvokeVTableThisCall<NiRefObject>(0x8);
                return true;
            }
            else
                return false;
        }

        public NiObject Clone()
        {
            IntPtr address = this.Cast<NiObject>();

            // Rejects a zero NiObject address before any memory is allocated.
            if (address == IntPtr.Zero)
                throw new NullReferenceException("this");

            using (MemoryAllocation workingBuffer = Memory.Allocate(0x100))
            {
                workingBuffer.Zero();

                // Because the buffer was zeroed first, every byte not set here is 0 when the
                // native routine reads it; these writes place two game addresses, an int and a
                // byte copied from game memory, and three 1.0 floats at fixed offsets.
                Memory.WritePointer(workingBuffer.Address + 0x18, __VIDS.VID501133.Value);
                Memory.WritePointer(workingBuffer.Address + 0x48, __VIDS.VID501132.Value);
                Memory.WriteInt32(workingBuffer.Address + 0x60, Memory.ReadInt32(__VIDS.VID523909.Value));
                Memory.WriteUInt8(workingBuffer.Address + 0x64, Memory.ReadUInt8(__VIDS.VID511989.Value));
                Memory.WriteFloat(workingBuffer.Address + 0x68, 1.0f);
                Memory.WriteFloat(workingBuffer.Address + 0x6c, 1.0f);
                Memory.WriteFloat(workingBuffer.Address + 0x70, 1.0f);

                // The native routine receives the object address and the buffer, and the address
                // it returns becomes the result wrapper.
                NiObject result = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, address, workingBuffer.Address));

                // These two calls on buffer offsets 0x38 and 0x8 run after the result is taken but
                // before the using block frees the buffer, so the buffer stays allocated until
                // they finish.
                Memory.InvokeCdecl(__VIDS.VID15232.Value, workingBuffer.Address + 0x38);
                Memory.InvokeCdecl(__VIDS.VID15231.Value, workingBuffer.Address + 0x8);

                return result;
            }
        }
    }
}
