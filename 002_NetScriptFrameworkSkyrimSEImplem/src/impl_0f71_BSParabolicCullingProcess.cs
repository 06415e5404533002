/*
 * Exposes the fields of a native BSParabolicCullingProcess through its NiCullingProcess and
 * BSCullingProcess interfaces, all located at offset 0. NiCullingProcess fields use fixed offsets.
 * The BSCullingProcess fields CullMode, CompoundFrustum and RecurseToGeometry instead add offsets
 * resolved at run time from __CVTS entries, so their position depends on the loaded game.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[GeneratorVersion("1.1.1.0")]
	internal sealed class impl_0f71_BSParabolicCullingProcess : VirtualObject, BSParabolicCullingProcess
	{
		
		bool NiCullingProcess.UseVirtualAppend
		{
			get
			{
				// Tests only bit 0 of the byte at offset 8. The other bits of that byte are
				// ignored.
				return (Memory.ReadUInt8(base.Address + 8, false) & 0x1) != 0;
			}
		}
		
		IntPtr NiCullingProcess.VisibleSet
		{
			get
			{
				// Returns the raw pointer without wrapping it, so the caller must interpret it.
				return Memory.ReadPointer(base.Address + 16, false);
			}
		}
		
		NiCamera NiCullingProcess.Camera
		{
			get
			{
				return MemoryObject.FromAddress<NiCamera>(Memory.ReadPointer(base.Address + 24, false));
			}
		}
		
		NiFrustum NiCullingProcess.Frustum
		{
			get
			{
				// The frustum at 32 and both plane sets at 60 and 172 are embedded structures
				// wrapped in place.
				return MemoryObject.FromAddress<NiFrustum>(base.Address + 32);
			}
		}
		
		NiFrustumPlanes NiCullingProcess.Planes
		{
			get
			{
				return MemoryObject.FromAddress<NiFrustumPlanes>(base.Address + 60);
			}
		}
		
		NiFrustumPlanes NiCullingProcess.CustomCullPlanes
		{
			get
			{
				return MemoryObject.FromAddress<NiFrustumPlanes>(base.Address + 172);
			}
		}
		
		bool NiCullingProcess.CameraRelatedUpdates
		{
			get
			{
				// The four flags at bytes 284–287 are each read from bit 0 of their own byte.
				return (Memory.ReadUInt8(base.Address + 284, false) & 0x1) != 0;
			}
		}
		
		bool NiCullingProcess.UpdateAccumulateFlag
		{
			get
			{
				return (Memory.ReadUInt8(base.Address + 285, false) & 0x1) != 0;
			}
		}
		
		bool NiCullingProcess.IgnorePreprocess
		{
			get
			{
				return (Memory.ReadUInt8(base.Address + 286, false) & 0x1) != 0;
			}
		}
		
		bool NiCullingProcess.DoCustomCullPlanes
		{
			get
			{
				return (Memory.ReadUInt8(base.Address + 287, false) & 0x1) != 0;
			}
		}
		
		unknown BSCullingProcess.CullQueue
		{
			get
			{
				// Wrapped in place at offset 320, not read through a pointer.
				return MemoryObject.FromAddress<unknown>(base.Address + 320);
			}
		}
		
		Int32 BSCullingProcess.CullMode
		{
			get
			{
				// The field offset is taken from a run-time value rather than a constant, unlike
				// the fields above.
				return Memory.ReadInt32(base.Address + __CVTS.CVT83.Value, false);
			}
		}
		
		IntPtr BSCullingProcess.CompoundFrustum
		{
			get
			{
				return Memory.ReadPointer(base.Address + __CVTS.CVT84.Value, false);
			}
		}
		
		Boolean BSCullingProcess.RecurseToGeometry
		{
			get
			{
				return (Memory.ReadUInt8(base.Address + __CVTS.CVT91.Value, false) & 0x1) != 0;
			}
		}
		
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3953);
			}
		}
		
		public override IntPtr Cast<T>()
		{
			Type T_Type = typeof(T);
			int? __num;
			__num = null;
			if (T_Type == typeof(BSParabolicCullingProcess))
			{
				__num = 0;
			}
			if (T_Type == typeof(BSCullingProcess))
			{
				__num = 0;
			}
			if (T_Type == typeof(NiCullingProcess))
			{
				__num = 0;
			}
			if (__num != null)
			{
				return base.Address + __num.Value;
			}
			return IntPtr.Zero;
		}
		
	}
}
