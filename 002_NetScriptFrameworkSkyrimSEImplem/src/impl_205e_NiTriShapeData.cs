/*
 * Wraps a native triangle shape data object at this.Address using the same field offsets as the
 * NiTriBasedGeomData wrapper: vertex count, id, dirty and data flags, an inline bound, pointers to
 * vertex, normal, color and texture arrays, and flag bytes at 0x060, 0x061 and 0x066. IncRef and
 * DecRef share the atomic count at 0x8. Clone passes the object to a native routine through a
 * prepared block. Cast resolves every supported interface to the same address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_205e_NiTriShapeData : VirtualObject, NiTriShapeData
	{
		public void IncRef()
		{
			Memory.InterlockedIncrement32(this.Address + 0x8, false);
		}
		public bool DecRef()
		{
			// When the atomic decrement leaves zero, vtable slot 0x8 is called and true is
			// returned; a count going from 3 to 2 just returns false.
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
			// Fields not written below stay zero. Offsets 0x18, 0x48, 0x60 and 0x64 get values
			// read from game addresses, and 0x68 through 0x70 get three 1.0 floats before the
			// block reaches the clone routine.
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
				NiObject cloned = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value,
					otr, mem.Address));
				// These two calls on parts of the block must come after the clone call and before
				// the using block frees the memory.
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
				// Reads the pointer stored at 0x028 and wraps the memory it points to, not the
				// field itself.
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
				// Tests only bit 0 of the byte at 0x066, so 0x01 or 0xFF reads as true and 0x00 or
				// 0xFE reads as false.
				return (Memory.ReadUInt8(this.Address + 0x066, false) & 0x1) != 0;
			}
		}
		#endregion
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x205E);
			}
		}

		/// <summary>
		/// Five interfaces map to offset zero, and any other type returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? diff = null;
			if(t == typeof(NiTriShapeData))
			{
				diff = 0x0;
			}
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
