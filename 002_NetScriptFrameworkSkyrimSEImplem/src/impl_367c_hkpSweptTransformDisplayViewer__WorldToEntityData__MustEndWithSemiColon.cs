/*
 * Presents memory as hkpSweptTransformDisplayViewer.WorldToEntityData.MustEndWithSemiColon, a type
 * nested two levels deep and brought in through a flattened underscore alias.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

using hkpSweptTransformDisplayViewer_WorldToEntityData_MustEndWithSemiColon = NetScriptFramework.SkyrimSE.hkpSweptTransformDisplayViewer.WorldToEntityData.MustEndWithSemiColon;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_367c_hkpSweptTransformDisplayViewer__WorldToEntityData__MustEndWithSemiColon : MemoryObject, hkpSweptTransformDisplayViewer_WorldToEntityData_MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Returns the type records GameInfo holds under this id; nothing is cached in the
				// class.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13948);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof (T);
			int? offset = default(int?);
			// Only this interface matches, giving offset 0; every other T leaves offset null and
			// the method returns IntPtr.Zero.
			if (type == typeof (hkpSweptTransformDisplayViewer_WorldToEntityData_MustEndWithSemiColon))
				offset = 0;
			if (offset.HasValue)
				return (IntPtr)Address + offset.Value;
			return IntPtr.Zero;
		}

		public impl_367c_hkpSweptTransformDisplayViewer__WorldToEntityData__MustEndWithSemiColon()
		{
		}
	}
}
