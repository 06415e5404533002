/*
 * Exposes a native culling-process object through the NiCullingProcess interface by reading fields
 * at fixed offsets from Address. Pointer fields such as Camera are dereferenced before being
 * wrapped, embedded structures such as Frustum and the plane sets are wrapped in place, and each
 * flag is bit 0 of its own byte.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1f19_NiCullingProcess : VirtualObject, NiCullingProcess
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7961);

		/// <summary>
		/// Only bit 0 of the byte counts, so other bits set in the same byte never change the
		/// result.
		/// </summary>
		bool NiCullingProcess.UseVirtualAppend => (Memory.ReadUInt8((IntPtr)Address + 8, false) & 1) != 0;

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			// Only NiCullingProcess is mapped; any other T yields IntPtr.Zero rather than an
			// exception.
			if (type == typeof(NiCullingProcess))
				offset = 0;
			if (offset != null)
				return ((IntPtr)Address + offset.Value);
			return IntPtr.Zero;
		}

		IntPtr NiCullingProcess.VisibleSet => Memory.ReadPointer((IntPtr)Address + 16, false);

		NiCamera NiCullingProcess.Camera => MemoryObject.FromAddress<NiCamera>(Memory.ReadPointer((IntPtr)Address + 24, false));

		NiFrustum NiCullingProcess.Frustum => MemoryObject.FromAddress<NiFrustum>((IntPtr)Address + 32);

		/// <summary>
		/// Planes and CustomCullPlanes are two embedded blocks 112 bytes apart, at +60 and +172.
		/// </summary>
		NiFrustumPlanes NiCullingProcess.Planes => MemoryObject.FromAddress<NiFrustumPlanes>((IntPtr)Address + 60);

		NiFrustumPlanes NiCullingProcess.CustomCullPlanes => MemoryObject.FromAddress<NiFrustumPlanes>((IntPtr)Address + 172);

		/// <summary>
		/// These four flags sit in consecutive bytes 284 to 287.
		/// </summary>
		bool NiCullingProcess.CameraRelatedUpdates => (Memory.ReadUInt8((IntPtr)Address + 284, false) & 1) != 0;

		bool NiCullingProcess.UpdateAccumulateFlag => (Memory.ReadUInt8((IntPtr)Address + 285, false) & 1) != 0;

		bool NiCullingProcess.IgnorePreprocess => (Memory.ReadUInt8((IntPtr)Address + 286, false) & 1) != 0;

		bool NiCullingProcess.DoCustomCullPlanes => (Memory.ReadUInt8((IntPtr)Address + 287, false) & 1) != 0;
	}
}
