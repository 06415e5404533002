/*
 * Wraps a native BSGrabIKNote object through the NiRefObject and NiObject interfaces. It offers
 * atomic reference counting on the count at +8, native cloning through a temporary parameter
 * block, and casts along its interface chain.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.Tools;
using mem = NetScriptFramework.Memory;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    #region impl_0e59_BSGrabIKNote(impl120400)
    internal sealed class impl_0e59_BSGrabIKNote : VirtualObject, BSGrabIKNote, BSAnimNote, NiObject, NiRefObject, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
    {
        #region Methods

        public void IncRef()
        {
			Memory.InterlockedIncrement32(Address + 8, false);
        }
        /// <summary>
        /// The count goes down atomically. Only the transition to zero returns true and calls the
        /// virtual function at vtable offset 8; after that the wrapper should not be used.
        /// </summary>
        public bool DecRef()
        {

			bool result = Memory.InterlockedDecrement32(Address + 8, false) == 0;
			if (result)
			{
				InvokeVTableThisCall<NiRefObject>(8, new InvokeArgument[0]);
			}
			return result;
        }
        /// <summary>
        /// The clone is produced by the same native call and a 256-byte parameter block filled as
        /// for other NiObject types. The two trailing calls run on that block at +56 and +8 before
        /// the using scope frees it.
        /// </summary>
        public NiObject Clone()
        {
			nint a = Cast<NiObject>();
			if (a == IntPtr.Zero)
			{
				throw new NullReferenceException("this");
			}
			NiObject result;
			using (MemoryAllocation allocation = Memory.Allocate(256, 0, false))
			{
				allocation.Zero();
				Memory.WritePointer(allocation.Address + 24, __VIDS.VID501133.Value, false);
				Memory.WritePointer(allocation.Address + 72, __VIDS.VID501132.Value, false);
				Memory.WriteInt32(allocation.Address + 96, Memory.ReadInt32(__VIDS.VID523909.Value, false), false);
				Memory.WriteUInt8(allocation.Address + 100, Memory.ReadUInt8(__VIDS.VID511989.Value, false), false);
				Memory.WriteFloat(allocation.Address + 104, 1f, false);
				Memory.WriteFloat(allocation.Address + 108, 1f, false);
				Memory.WriteFloat(allocation.Address + 112, 1f, false);
				NiObject clonedObject = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, new InvokeArgument[]
				{
					a,
					allocation.Address
				}));
				Memory.InvokeCdecl(__VIDS.VID15232.Value, new InvokeArgument[]
				{
					allocation.Address + 56
				});
				Memory.InvokeCdecl(__VIDS.VID15231.Value, new InvokeArgument[]
				{
					allocation.Address + 8
				});
				result = clonedObject;
			}
			return result;
        }
        #endregion
		#region Properties
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3673u);
            }
		}
        #endregion

        #region Methods

        /// <summary>
        /// BSGrabIKNote, BSAnimNote, NiObject and NiRefObject all share offset zero, and other
        /// types return IntPtr.Zero.
        /// </summary>
        public override nint Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if (t == typeof(BSGrabIKNote))
			{
				offset = 0;
			}
			if (t == typeof(BSAnimNote))
			{
				offset = 0;
			}
			if (t == typeof(NiObject))
			{
				offset = 0;
			}
			if (t == typeof(NiRefObject))
			{
				offset = 0;
			}
			if (offset != null)
			{
				return this.Address + offset.Value;
			}
			return IntPtr.Zero;
		}
		#endregion
	}
	#endregion
}
