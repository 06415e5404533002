/*
 * Read-only view of a native BSGeometryListCullingProcess object, exposing the NiCullingProcess
 * and BSCullingProcess fields by byte offset. Most fields use fixed offsets. Three
 * BSCullingProcess fields take their offsets from values resolved at run time through __CVTS.
 * Boolean fields test only the low bit of a byte.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.Tools;
using mem = NetScriptFramework.Memory;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    #region impl_0e57_BSGeometryListCullingProcess(impl124967)
    internal sealed class impl_0e57_BSGeometryListCullingProcess : VirtualObject, BSGeometryListCullingProcess, BSCullingProcess, NiCullingProcess, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
    {
		#region Properties
		bool NiCullingProcess.UseVirtualAppend
		{
			get
			{
				// Only bit 0 of the byte at +8 counts, so a stored 2 reads as false and 3 reads as
				// true.
				return (Memory.ReadUInt8(this.Address + 8, false) & 1) > 0;
			}
		}

		nint NiCullingProcess.VisibleSet
		{
			get
			{
				return Memory.ReadPointer(this.Address + 16, false);
			}
		}

		NiCamera NiCullingProcess.Camera
		{
			get
			{
				return MemoryObject.FromAddress<NiCamera>(Memory.ReadPointer(this.Address + 24, false));
			}
		}

		NiFrustum NiCullingProcess.Frustum
		{
			get
			{
				return MemoryObject.FromAddress<NiFrustum>(this.Address + 32);
			}
		}

		NiFrustumPlanes NiCullingProcess.Planes
		{
			get
			{
				// Planes starts at +60 and CustomCullPlanes at +172, so each plane set spans 112
				// bytes before the next field.
				return MemoryObject.FromAddress<NiFrustumPlanes>(this.Address + 60);
			}
		}

		NiFrustumPlanes NiCullingProcess.CustomCullPlanes
		{
			get
			{
				return MemoryObject.FromAddress<NiFrustumPlanes>(this.Address + 172);
			}
		}

		bool NiCullingProcess.CameraRelatedUpdates
		{
			get
			{
				// The flag bytes at +284 through +287 each hold one boolean, and each test uses
				// only its low bit.
				return (Memory.ReadUInt8(this.Address + 284, false) & 1) > 0;
			}
		}

		bool NiCullingProcess.UpdateAccumulateFlag
		{
			get
			{
				return (Memory.ReadUInt8(this.Address + 285, false) & 1) > 0;
			}
		}

		bool NiCullingProcess.IgnorePreprocess
		{
			get
			{
				return (Memory.ReadUInt8(this.Address + 286, false) & 1) > 0;
			}
		}

		bool NiCullingProcess.DoCustomCullPlanes
		{
			get
			{
				return (Memory.ReadUInt8(this.Address + 287, false) & 1) > 0;
			}
		}

		unknown BSCullingProcess.CullQueue
		{
			get
			{
				return MemoryObject.FromAddress<unknown>(this.Address + 320);
			}
		}

		int BSCullingProcess.CullMode
		{
			get
			{
				// This offset is not a literal; it is added from a resolved runtime value.
				// CompoundFrustum and RecurseToGeometry below follow the same pattern, so their
				// positions depend on what __CVTS yields.
				return Memory.ReadInt32(this.Address + __CVTS.CVT63.Value, false);
			}
		}

		nint BSCullingProcess.CompoundFrustum
		{
			get
			{
				return Memory.ReadPointer(this.Address + __CVTS.CVT64.Value, false);
			}
		}

		bool BSCullingProcess.RecurseToGeometry
		{
			get
			{
				return (Memory.ReadUInt8(this.Address + __CVTS.CVT71.Value, false) & 1) > 0;
			}
		}
		#endregion

		#region Properties
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3671u);
			}
		}
		#endregion

		#region Methods

		/// <summary>
		/// All three culling interfaces share offset zero. Any unlisted type returns IntPtr.Zero
		/// rather than throwing.
		/// </summary>
		public override nint Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if (t == typeof(BSGeometryListCullingProcess))
			{
				offset = 0;
			}
			if (t == typeof(BSCullingProcess))
			{
				offset = 0;
			}
			if (t == typeof(NiCullingProcess))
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
