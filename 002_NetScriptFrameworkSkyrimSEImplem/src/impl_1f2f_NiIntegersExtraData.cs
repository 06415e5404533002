/*
 * Wraps a native NiIntegersExtraData object at Address. It shares the reference counting, clone
 * sequence and in-place name view of the single-integer variant, but exposes no integer data
 * itself. Its four supported interfaces all cast to Address.
 */
using System;
using System.Collections.Generic;
using System.Runtime;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal unsafe sealed class impl_1f2f_NiIntegersExtraData : VirtualObject, NiIntegersExtraData
	{

		public void IncRef()
		{
			Memory.InterlockedIncrement32(Address + 8, false);
		}

		public bool DecRef()
		{
			// A decrement to zero invokes vtable entry 8 and returns true; otherwise the method
			// returns false.
			if(Memory.InterlockedDecrement32(Address + 8, false) == 0){
				InvokeVTableThisCall<NiRefObject>(8, new InvokeArgument[] {});

				return true;
			}
			return false;
		}
		
		public NiObject Clone()
		{
			NiIntegersExtraData _this = this;
			nint ptrThis = _this.Cast<NiObject>();
			if(ptrThis == IntPtr.Zero)
				throw new NullReferenceException("this");

			// The zeroed block gets pointers, copied values and three 1.0 floats before the clone
			// call. The two follow-up calls on offsets 56 and 8 must finish before the using frees
			// it.
			using(MemoryAllocation block = Memory.Allocate(256, 0, false)){
				block.Zero();

				Memory.WritePointer((block.Address + 24), __VIDS.VID501133.Value, false);
				Memory.WritePointer((block.Address + 72), __VIDS.VID501132.Value, false);
				Memory.WriteInt32((block.Address + 96), Memory.ReadInt32(__VIDS.VID523909.Value, false), false);
				Memory.WriteUInt8((block.Address + 100), Memory.ReadUInt8(__VIDS.VID511989.Value, false), false);
				Memory.WriteFloat((block.Address + 104), 1.0F, false);
				Memory.WriteFloat((block.Address + 108), 1.0F, false);
				Memory.WriteFloat((block.Address + 112), 1.0F, false);

				// clone the object
				NiObject clonedObject = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value,
					ptrThis, 
					block.Address));

				Memory.InvokeCdecl(__VIDS.VID15232.Value, block.Address + 56);

				Memory.InvokeCdecl(__VIDS.VID15231.Value, block.Address + 8);
				return clonedObject;
			}
		}

		BSFixedString NiExtraData.Name
		{
			get
			{
				// The name is embedded at offset 16 and viewed in place.
				return MemoryObject.FromAddress<BSFixedString>(Address + 16);
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7983);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			
			// Every listed interface maps to offset 0; other types give IntPtr.Zero.
			if(t == typeof(NiIntegersExtraData))
				offset = 0;
			if(t == typeof(NiExtraData))
				offset = 0;
			if(t == typeof(NiObject))
				offset = 0;
			if(t == typeof(NiRefObject))
				offset = 0;
			
			return offset.HasValue 
				? (Address + (offset.Value)) 
				: IntPtr.Zero;
		}

	}
}
