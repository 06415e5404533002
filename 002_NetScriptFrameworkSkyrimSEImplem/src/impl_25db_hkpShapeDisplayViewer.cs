/*
 * Maps each interface of the native object at Address to a byte offset inside it, so Cast<T> can
 * return a pointer to that interface's part of the object. TypeInfos looks up game type data under
 * the fixed id 0x25db each time it is read.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_25db_hkpShapeDisplayViewer : VirtualObject, hkpShapeDisplayViewer, hkpWorldViewerBase, hkReferencedObject, hkBaseObject, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, hkProcess, hkpPhysicsContextWorldListener, hkpEntityListener, hkpWorldPostSimulationListener
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x25db);
			}
		}
		/// <summary>
		/// Example: with Address 0x1000, Cast&lt;hkpEntityListener&gt;() returns 0x1050 and
		/// Cast&lt;hkProcess&gt;() returns 0x1010.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? num = null;
			if (type == typeof(hkpShapeDisplayViewer))
			{
				num = 0;
			}
			if (type == typeof(hkpWorldViewerBase))
			{
				num = 0;
			}
			if (type == typeof(hkReferencedObject))
			{
				num = 0;
			}
			if (type == typeof(hkBaseObject))
			{
				num = 0;
			}
			if (type == typeof(hkProcess))
			{
				num = 0x10;
			}
			if (type == typeof(hkpPhysicsContextWorldListener))
			{
				num = 0x40;
			}
			if (type == typeof(hkpEntityListener))
			{
				num = 0x50;
			}
			if (type == typeof(hkpWorldPostSimulationListener))
			{
				num = 0x58;
			}
			if (num.HasValue)
			{
				return (IntPtr)base.Address + num.Value;
			}
			// Types without a branch above, such as IMemoryObject, get IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
