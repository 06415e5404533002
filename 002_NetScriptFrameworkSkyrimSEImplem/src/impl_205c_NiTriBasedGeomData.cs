/*
 * Wraps a native triangle geometry data object at this.Address and reads its reference count,
 * header fields, inline bound, array pointers and flag bytes straight from fixed byte offsets.
 * IncRef and DecRef change the shared 32-bit count at offset 0x8 atomically. Clone hands the
 * object to a native routine through a temporary parameter block. Cast maps every supported
 * interface onto the same base address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_205c_NiTriBasedGeomData : VirtualObject, NiTriBasedGeomData
	{
		public void IncRef()
		{
			Memory.InterlockedIncrement32(this.Address + 0x8, false);
		}
		/// <summary>
		/// Returns true only when this call took the count to zero, and in that case it first
		/// invokes vtable slot 0x8 through the NiRefObject view. A count of 1 becomes 0 and the
		/// slot runs; a count of 2 becomes 1 and nothing else happens.
		/// </summary>
		public bool DecRef()
		{
			if(Memory.InterlockedDecrement32(this.Address + 0x8, false) == 0)
			{
				this.InvokeVTableThisCall<NiRefObject>(0x8);
				return true;
			}
			return false;
		}
		public NiObject Clone()
		{
			IntPtr otr = this.Cast<NiObject>();
			if(otr == IntPtr.Zero)
				throw new NullReferenceException("this");
			// The 0x100-byte block is zeroed first so that every field not written below starts at
			// zero. It is freed when the using block ends, after the clone call and the two
			// follow-up calls on offsets 0x38 and 0x8 of the same block have run.
			using(MemoryAllocation mem = Memory.Allocate(0x100))
			{
				mem.Zero();
				Memory.WritePointer(mem.Address + 0x18, __VIDS.VID501133.Value, false);
				Memory.WritePointer(mem.Address + 0x48, __VIDS.VID501132.Value, false);
				Memory.WriteInt32(mem.Address + 0x60, Memory.ReadInt32(__VIDS.VID523909.Value, false), false);
				Memory.WriteUInt8(mem.Address + 0x64, Memory.ReadUInt8(__VIDS.VID511989.Value, false), false);
				Memory.WriteFloat(mem.Address + 0x68, 1.0f, false);
				Memory.WriteFloat(mem.Address + 0x6C, 1.0f, false);
				Memory.WriteFloat(mem.Address + 0x70, 1.0f, false);
				// The native routine takes the source object and the prepared block, and its
				// return value is wrapped as the cloned object.
				NiObject cloned = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value,
					otr, mem.Address));
				Memory.InvokeCdecl(__VIDS.VID15232.Value, mem.Address + 0x38);
				Memory.InvokeCdecl(__VIDS.VID15231.Value, mem.Address + 0x8);
				return cloned;
			}
		}

		#region NiGeometryData Members
		ushort NiGeometryData.Vertices
		{
			get
			{
				return Memory.ReadUInt16(this.Address + 0x010, false);
			}
		}
		ushort NiGeometryData.Id
		{
			get
			{
				return Memory.ReadUInt16(this.Address + 0x012, false);
			}
		}
		NiGeometryData.DirtyFlags NiGeometryData.DirtyFlag
		{
			get
			{
				return (NiGeometryData.DirtyFlags)Memory.ReadUInt16(this.Address + 0x014, false);
			}
		}
		NiGeometryData.DataFlags NiGeometryData.DataFlag
		{
			get
			{
				return (NiGeometryData.DataFlags)Memory.ReadUInt16(this.Address + 0x016, false);
			}
		}
		NiBound NiGeometryData.Bound
		{
			get
			{
				return MemoryObject.FromAddress<NiBound>(this.Address + 0x018);
			}
		}
		NiPoint3 NiGeometryData.Vertex
		{
			get
			{
				// The field at 0x028 holds a pointer, so its value is read and the wrapper is
				// built at the address it holds; Normal, Color and Texture do the same at 0x030,
				// 0x038 and 0x040.
				return MemoryObject.FromAddress<NiPoint3>(Memory.ReadPointer(this.Address + 0x028, false));
			}
		}
		NiPoint3 NiGeometryData.Normal
		{
			get
			{
				return MemoryObject.FromAddress<NiPoint3>(Memory.ReadPointer(this.Address + 0x030, false));
			}
		}
		NiColorA NiGeometryData.Color
		{
			get
			{
				return MemoryObject.FromAddress<NiColorA>(Memory.ReadPointer(this.Address + 0x038, false));
			}
		}
		NiPoint2 NiGeometryData.Texture
		{
			get
			{
				return MemoryObject.FromAddress<NiPoint2>(Memory.ReadPointer(this.Address + 0x040, false));
			}
		}
		NiPointer<NiAdditionalGeometryData> NiGeometryData.AdditionalGeomData
		{
			get
			{
				return MemoryObject.FromAddress<NiPointer<NiAdditionalGeometryData>>(this.Address + 0x058);
			}
		}
		NiGeometryData.KeepFlags NiGeometryData.KeepFlag
		{
			get
			{
				return (NiGeometryData.KeepFlags)Memory.ReadUInt8(this.Address + 0x060, false);
			}
		}
		NiGeometryData.CompressFlags NiGeometryData.CompressFlag
		{
			get
			{
				return (NiGeometryData.CompressFlags)Memory.ReadUInt8(this.Address + 0x061, false);
			}
		}
		bool NiGeometryData.HasGeoData
		{
			get
			{
				// Only bit 0 of the byte at 0x066 counts: 0x03 gives true and 0x02 gives false.
				return (Memory.ReadUInt8(this.Address + 0x066, false) & 0x1) != 0;
			}
		}
		#endregion
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x205C);
			}
		}

		/// <summary>
		/// Every listed interface sits at offset zero, so a match returns this.Address unchanged
		/// and any other type gives IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? diff = null;
			if(t == typeof(NiTriBasedGeomData))
			{
				diff = 0x0;
			}
			if(t == typeof(NiGeometryData))
			{
				diff = 0x0;
			}
			if(t == typeof(NiObject))
			{
				diff = 0x0;
			}
			if(t == typeof(NiRefObject))
			{
				diff = 0x0;
			}
			if(diff != null)
				return this.Address + diff.Value;
			return IntPtr.Zero;
		}
	}
}
