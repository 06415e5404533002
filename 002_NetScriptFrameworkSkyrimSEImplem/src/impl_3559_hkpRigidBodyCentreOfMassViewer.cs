using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Wraps a virtual game object as hkpRigidBodyCentreOfMassViewer, fetching its type info by a
	/// fixed id and mapping each of its base and listener types to an offset inside the object, so
	/// one address can be viewed through several interfaces.
	/// </summary>
	internal sealed class impl_3559_hkpRigidBodyCentreOfMassViewer : VirtualObject, hkpRigidBodyCentreOfMassViewer
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13657u);
			}
		}

		/// <summary>
		/// Own type, hkpWorldViewerBase, hkReferencedObject and hkBaseObject share offset 0;
		/// hkProcess is at 16, hkpPhysicsContextWorldListener at 64, hkpEntityListener at 80 and
		/// hkpWorldPostSimulationListener at 88. With Address 0x2000, an hkpEntityListener cast
		/// returns 0x2050. Each branch tests a distinct type, so at most one sets the offset;
		/// unknown T gives IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset;
			offset = null;
			if (type == typeof(hkpRigidBodyCentreOfMassViewer))
			{
				offset = new int?(0);
			}
			if (type == typeof(hkpWorldViewerBase))
			{
				offset = new int?(0);
			}
			if (type == typeof(hkReferencedObject))
			{
				offset = new int?(0);
			}
			if (type == typeof(hkBaseObject))
			{
				offset = new int?(0);
			}
			if (type == typeof(hkProcess))
			{
				offset = new int?(16);
			}
			if (type == typeof(hkpPhysicsContextWorldListener))
			{
				offset = new int?(64);
			}
			if (type == typeof(hkpEntityListener))
			{
				offset = new int?(80);
			}
			if (type == typeof(hkpWorldPostSimulationListener))
			{
				offset = new int?(88);
			}
			if (offset.HasValue)
			{
				int? found = offset;
				return base.Address + found.Value;
			}
			return IntPtr.Zero;
		}
	}
}
