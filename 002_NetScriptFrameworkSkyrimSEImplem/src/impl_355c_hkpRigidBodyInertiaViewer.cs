/*
 * Wraps a game object address reachable through eight interfaces; Cast adds the byte offset where
 * each interface's part begins, so one base address serves all eight.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_355c_hkpRigidBodyInertiaViewer : VirtualObject, hkpRigidBodyInertiaViewer, hkpWorldViewerBase, hkReferencedObject, hkBaseObject, hkProcess, hkpPhysicsContextWorldListener, hkpEntityListener, hkpWorldPostSimulationListener
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13660u);
			}
		}
		public override IntPtr Cast<T>()
		{
			global::System.Type requested = typeof(T);
			// Null means no type matched, which keeps a miss apart from the valid offset 0 used by
			// the first four types.
			int? offset = default(int?);
			if (requested == typeof(hkpRigidBodyInertiaViewer))
			{
				offset = 0;
			}
			if (requested == typeof(hkpWorldViewerBase))
			{
				offset = 0;
			}
			if (requested == typeof(hkReferencedObject))
			{
				offset = 0;
			}
			if (requested == typeof(hkBaseObject))
			{
				offset = 0;
			}
			if (requested == typeof(hkProcess))
			{
				offset = 16;
			}
			if (requested == typeof(hkpPhysicsContextWorldListener))
			{
				offset = 64;
			}
			if (requested == typeof(hkpEntityListener))
			{
				// Example: if Address is 0x1000, asking for hkpEntityListener adds 80 (0x50) and
				// returns 0x1050, while hkProcess would give 0x1010.
				offset = 80;
			}
			if (requested == typeof(hkpWorldPostSimulationListener))
			{
				offset = 88;
			}
			if (!offset.HasValue)
			{
				return IntPtr.Zero;
			}
			return base.Address + offset.Value;
		}
	}
}
