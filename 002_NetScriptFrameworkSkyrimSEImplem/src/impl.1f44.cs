/*
 * Exposes a native object that adds a name string, a controller pointer and an extra-data list to
 * the reference-counted base, reading all of them in place from its memory. Reference counting
 * uses the counter at offset 8, and Clone obtains its object pointer through Cast before handing a
 * prepared scratch block to native code. ToString reads the name through the interface view and
 * appends it to the base description, and crash-log gathering registers only this object.
 */
using System;
using System.Collections.Generic;
using System.Text;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1f44_NiObjectNET : VirtualObject, NiObjectNET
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
                // Returns true only for the decrement that reaches zero, after which the vtable
                // slot at offset 8 is invoked. With a count of 1 the call fires and true is
                // returned; with 3 the count becomes 2 and false comes back.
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
                nint _thisPtr = this.Cast<NiObject>();
                if (_thisPtr == IntPtr.Zero)
                {
                    throw new NullReferenceException("this");
                }

                // The zeroed 256-byte scratch block carries the fields seeded below into the
                // native clone routine. The two calls after it act on offsets 56 and 8 of the same
                // block, so they have to finish before the using block frees it.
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
        /// Name, TimeControllers and ExtraList wrap the addresses of the fields at offsets 16, 24
        /// and 32 rather than reading pointers stored there, so each view tracks the live memory of
        /// this object.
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

        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8004u);
            }
        }

        public override string ToString()
        {
            {
                StringBuilder builder = new StringBuilder(128);
                int _printedItems = 0;

                builder.Append(base.ToString());

                // Both branches below set a non-empty string, so the parentheses are always added.
                // A base text of Obj with name Root yields Obj(Name: `Root`), and a missing text
                // yields Obj(Name: null).
                string _additionalParameters = null;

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
                gatherer.Add((IMemoryObject)this);
            }
        }

        /// <summary>
        /// Any of the three listed interfaces maps to the base address unchanged, and any other
        /// type yields zero, which callers such as Clone treat as a null object.
        /// </summary>
        public override nint Cast<T>()
        {
            {
                Type type = typeof(T);
                if ((typeof(NetScriptFramework.SkyrimSE.NiObjectNET) == type) ||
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
