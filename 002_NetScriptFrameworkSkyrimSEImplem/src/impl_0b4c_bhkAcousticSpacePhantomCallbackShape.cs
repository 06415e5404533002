/*
 * Wraps a native phantom callback shape that exposes no fields of its own. It supplies only its
 * type id to GetTypeInstanceInfos and a Cast in which each of its five listed interfaces resolves
 * to offset 0.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	#region bhkAcousticSpacePhantomCallbackShape
	internal sealed class impl_0b4c_bhkAcousticSpacePhantomCallbackShape : VirtualObject, bhkAcousticSpacePhantomCallbackShape, hkpPhantomCallbackShape, hkpShape, hkReferencedObject, hkBaseObject, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2892U);
			}
		}
		/// <summary>
		/// Any type that is not listed yields IntPtr.Zero, so callers must check the result before
		/// using it as a pointer.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type;
			type = typeof(T);
			Int32? offset;
			offset = null;
			if (type == typeof(bhkAcousticSpacePhantomCallbackShape))
			{
				offset = (Int32)0x0;
			}
			if (type == typeof(hkpPhantomCallbackShape))
			{
				offset = (Int32)0x0;
			}
			if (type == typeof(hkpShape))
			{
				offset = (Int32)0x0;
			}
			if (type == typeof(hkReferencedObject))
			{
				offset = (Int32)0x0;
			}
			if (type == typeof(hkBaseObject))
			{
				offset = (Int32)0x0;
			}
			if (offset != null)
			{
				return Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}
	#endregion
}
