/*
 * Wraps a native hkpSimpleShapePhantom.CollisionDetail at Address, offering that one interface at
 * offset 0, with type data looked up by id 0x25ea.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_25ea_hkpSimpleShapePhantom__CollisionDetail : MemoryObject, hkpSimpleShapePhantom.CollisionDetail, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x25ea);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? num = null;
			if (type == typeof(hkpSimpleShapePhantom.CollisionDetail))
			{
				num = 0;
			}
			if (num.HasValue)
			{
				return (IntPtr)base.Address + num.Value;
			}
			// Any T not matched above, such as IMemoryObject, returns IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
