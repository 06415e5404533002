/*
 * Exposes a native particle shader property at Address through its base interfaces. Name,
 * controller, extra data and shader fields are read at fixed offsets. Clone builds the same
 * 256-byte argument block and runs the same native call sequence as the geometry wrapper. ToString
 * appends the name in parentheses. Cast maps every listed interface to offset zero, so all offsets
 * count from the object start.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0f7a_BSParticleShaderProperty : VirtualObject, BSParticleShaderProperty, BSShaderProperty, NiShadeProperty, NiProperty, NiObjectNET, NiObject, NiRefObject
    {
        public void IncRef()
        {
            // The 32-bit reference counter at offset 8 is changed atomically so that concurrent
            // changes are not lost.
            Memory.InterlockedIncrement32(Address + 8);
        }

        public bool DecRef()
        {
            // Only the decrement that lands exactly on zero calls virtual slot 0x8 and returns
            // true.
            if (Memory.InterlockedDecrement32(Address + 8) == 0)
            {
                InvokeVTableThisCall<NiRefObject>(0x8);
                return true;
            }
            else
            {
                return false;
            }
        }

        public NiObject Clone()
        {
            IntPtr thisPtr = Cast<NiObject>();
            // Cast<NiObject> is offset zero, so this throws only when Address is zero.
            if (thisPtr == IntPtr.Zero) throw new NullReferenceException("this");

            using (var allocateDuplicateBlock = Memory.Allocate(256))
            {
                // Zeroing the block means every byte not set below reaches the native routine as
                // zero.
                allocateDuplicateBlock.Zero();

                // Pointers, a 32-bit value and a byte are copied from globals resolved through
                // __VIDS, and three floats are set to 1.0. All of this happens before the block is
                // handed over.
                Memory.WritePointer(allocateDuplicateBlock.Address + 24, __VIDS.VID501133.Value);
                Memory.WritePointer(allocateDuplicateBlock.Address + 72, __VIDS.VID501132.Value);
                Memory.WriteInt32(allocateDuplicateBlock.Address + 96, Memory.ReadInt32(__VIDS.VID523909.Value));
                Memory.WriteUInt8(allocateDuplicateBlock.Address + 100, Memory.ReadUInt8(__VIDS.VID511989.Value));
                Memory.WriteFloat(allocateDuplicateBlock.Address + 104, 1.0f);
                Memory.WriteFloat(allocateDuplicateBlock.Address + 108, 1.0f);
                Memory.WriteFloat(allocateDuplicateBlock.Address + 112, 1.0f);

                // The returned address of the new object is wrapped before the block is touched
                // again.
                NiObject result = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value,
                    thisPtr, allocateDuplicateBlock.Address));

                // These calls on the block regions at offsets 56 and 8 run after the result is
                // taken and before the using block frees the memory.
                Memory.InvokeCdecl(__VIDS.VID15232.Value, allocateDuplicateBlock.Address + 56);
                Memory.InvokeCdecl(__VIDS.VID15231.Value, allocateDuplicateBlock.Address + 8);

                return result;
            }
        }

        BSFixedString NiObjectNET.Name
        {
            get
            {
                // These three wrap memory stored inline at offsets 16, 24 and 32, not pointers
                // read from it.
                return MemoryObject.FromAddress<BSFixedString>(Address + 16);
            }
        }

        NiPointer<NiTimeController> NiObjectNET.TimeControllers
        {
            get
            {
                return MemoryObject.FromAddress<NiPointer<NiTimeController>>(Address + 24);
            }
        }

        NiExtraDataList NiObjectNET.ExtraList
        {
            get
            {
                return MemoryObject.FromAddress<NiExtraDataList>(Address + 32);
            }
        }

        float BSShaderProperty.Alpha
        {
            get
            {
                // Alpha is a float at 48, and the render pass state is a 32-bit integer right
                // after it at 52.
                return Memory.ReadFloat(Address + 48);
            }
        }

        int BSShaderProperty.LastRenderPassState
        {
            get
            {
                return Memory.ReadInt32(Address + 52);
            }
        }

        BSShaderProperty.EShaderPropertyFlags BSShaderProperty.PropertyFlags
        {
            get
            {
                // The flags occupy a full 64-bit value, offsets 56 through 63, and are cast
                // straight to the enum, so unnamed bits are kept.
                return (BSShaderProperty.EShaderPropertyFlags)Memory.ReadUInt64(Address + 56);
            }
        }

        BSShaderMaterial BSShaderProperty.Material
        {
            get
            {
                // Material follows the pointer stored at offset 120, so it wraps a separate native
                // object.
                return MemoryObject.FromAddress<BSShaderMaterial>(Memory.ReadPointer(Address + 120));
            }
        }

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Metadata is fetched under id 0xF7A on every read.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0xF7A);
            }
        }

        public override string ToString()
        {
            StringBuilder stringBuilder = new StringBuilder(128);
            int arguments = 0;
            stringBuilder.Append(base.ToString());

            string helpMin;

            helpMin = null;
            // The name is never turned into an empty string, so the output always gains a
            // parenthesis pair: base string X with name foo gives X(Name: `foo`), and with a null
            // text gives X(Name: null).
            string helpTemporary0819 = ((NiObjectNET)this).Name.Text;
            if (helpTemporary0819 != null)
                helpMin = "Name: `" + helpTemporary0819 + "`";
            else
                helpMin = "Name: null";

            if (helpMin != null && helpMin.Length > 0)
            {
                stringBuilder.Append(((++arguments) == 1) ? "(" : ", ");
                stringBuilder.Append(helpMin);
            }

            if (arguments > 0)
            {
                stringBuilder.Append(")");
            }
            return stringBuilder.ToString();
        }

        public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
        {
            // Only this property is registered for the crash log.
            gatherer.Add(this);
        }

        public override IntPtr Cast<T>()
        {
            Type targetType = typeof(T);
            int? offset = null;

            // Every listed type maps to offset zero; unlisted types give IntPtr.Zero.
            if (targetType == typeof(BSParticleShaderProperty))
            {
                offset = 0;
            }

            if (targetType == typeof(BSShaderProperty))
            {
                offset = 0;
            }

            if (targetType == typeof(NiShadeProperty))
            {
                offset = 0;
            }

            if (targetType == typeof(NiProperty))
            {
                offset = 0;
            }

            if (targetType == typeof(NiObjectNET))
            {
                offset = 0;
            }

            if (targetType == typeof(NiObject))
            {
                offset = 0;
            }

            if (targetType == typeof(NiRefObject))
            {
                offset = 0;
            }

            if (offset.HasValue)
            {
                return Address + offset.Value;
            }
            return IntPtr.Zero;
        }
    }
}
