/*
 * Wraps a native NiGeometryData object at Address, with read-only views of its counts, flags,
 * bound and per-vertex arrays. Reference counting at offset 8 and the scratch-block clone sequence
 * match the other Ni wrappers here. Fields at 16 to 22 are 16-bit values and the bound at 24 is
 * viewed in place. The array fields at 40 to 64 are pointers that are dereferenced before
 * wrapping.
 */
using System;
using System.Collections.Generic;
using System.Runtime;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal unsafe sealed class impl_1f2b_NiGeometryData : VirtualObject, NiGeometryData
	{

		public void IncRef()
		{
			Memory.InterlockedIncrement32(Address + 8, false);
		}

		public bool DecRef()
		{
			// Reaching zero invokes vtable entry 8 and returns true; any other count returns
			// false.
			if(Memory.InterlockedDecrement32(Address + 8, false) == 0){
				InvokeVTableThisCall<NiRefObject>(8, new InvokeArgument[] {});

				return true;
			}
			return false;
		}
		
		public NiObject Clone()
		{
			NiGeometryData _this = this;
			nint ptrThis = _this.Cast<NiObject>();
			if(ptrThis == IntPtr.Zero)
				throw new NullReferenceException("this");

			// The zeroed 256-byte block is filled at offsets 24, 72, 96, 100 and 104 to 112 before
			// it is passed with this pointer to the native clone routine.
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

				// These two follow-up calls on block offsets 56 and 8 must finish before the using
				// releases the block.
				Memory.InvokeCdecl(__VIDS.VID15232.Value, block.Address + 56);

				Memory.InvokeCdecl(__VIDS.VID15231.Value, block.Address + 8);
				return clonedObject;
			}
		}

		UInt16 NiGeometryData.Vertices
		{
			get
			{
				return Memory.ReadUInt16(Address + 16, false);
			}
		}

		UInt16 NiGeometryData.Id
		{
			get
			{
				return Memory.ReadUInt16(Address + 18, false);
			}
		}

		NiGeometryData.DirtyFlags NiGeometryData.DirtyFlag
		{
			get
			{
				// The 16-bit values at 20 and 22 are cast to their enums with no check of which
				// bits are defined.
				return (NiGeometryData.DirtyFlags)Memory.ReadUInt16(Address + 20, false);
			}
		}

		NiGeometryData.DataFlags NiGeometryData.DataFlag
		{
			get
			{
				return (NiGeometryData.DataFlags)Memory.ReadUInt16(Address + 22, false);
			}
		}

		NiBound NiGeometryData.Bound
		{
			get
			{
				return MemoryObject.FromAddress<NiBound>(Address + 24);
			}
		}

		NiPoint3 NiGeometryData.Vertex
		{
			get
			{
				// Reads the pointer at 40 and wraps its target, so the result views the separately
				// stored array rather than this object.
				return MemoryObject.FromAddress<NiPoint3>(Memory.ReadPointer(Address + 40, false));
			}
		}

		NiPoint3 NiGeometryData.Normal
		{
			get
			{
				return MemoryObject.FromAddress<NiPoint3>(Memory.ReadPointer(Address + 48, false));
			}
		}

		NiColorA NiGeometryData.Color
		{
			get
			{
				return MemoryObject.FromAddress<NiColorA>(Memory.ReadPointer(Address + 56, false));
			}
		}

		NiPoint2 NiGeometryData.Texture
		{
			get
			{
				return MemoryObject.FromAddress<NiPoint2>(Memory.ReadPointer(Address + 64, false));
			}
		}

		NiPointer<NiAdditionalGeometryData> NiGeometryData.AdditionalGeomData
		{
			get
			{
				// Unlike the array fields, this NiPointer is viewed in place at offset 88.
				return MemoryObject.FromAddress<NiPointer<NiAdditionalGeometryData>>(Address + 88);
			}
		}

		NiGeometryData.KeepFlags NiGeometryData.KeepFlag
		{
			get
			{
				// Single bytes at 96 and 97 hold the keep and compress flags.
				return (NiGeometryData.KeepFlags)Memory.ReadUInt8(Address + 96, false);
			}
		}

		NiGeometryData.CompressFlags NiGeometryData.CompressFlag
		{
			get
			{
				return (NiGeometryData.CompressFlags)Memory.ReadUInt8(Address + 97, false);
			}
		}

		Boolean NiGeometryData.HasGeoData
		{
			get
			{
				// Only the lowest bit of the byte at 102 counts: 0x03 gives true and 0x02 gives
				// false.
				return (Memory.ReadUInt8(Address + 102, false) & 0x1) != 0;
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7979);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			
			// All three interfaces resolve to Address; any other type returns IntPtr.Zero.
			if(t == typeof(NiGeometryData))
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
