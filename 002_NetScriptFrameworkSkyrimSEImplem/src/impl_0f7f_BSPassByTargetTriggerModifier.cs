using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Wraps a native behaviour modifier whose whole base chain, down to hkBaseObject, begins at
	/// the same address.
	/// </summary>
	internal sealed class impl_0f7f_BSPassByTargetTriggerModifier : VirtualObject, BSPassByTargetTriggerModifier
	{
		/// <summary>
		/// All types associated with this type.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0F7Fu);
			}
		}

		/// <summary>
		/// Converts given address to the class of specific type.
		/// </summary>
		/// <typeparam name="T"></typeparam>
		/// <returns></returns>
		public override nint Cast<T>()
		{
			Type t = typeof(T);

			int? offset = null;

			if (t == typeof(BSPassByTargetTriggerModifier))
			{
				offset = 0x0;
			}

			if (t == typeof(hkbModifier))
			{
				offset = 0x0;
			}

			if (t == typeof(hkbNode))
			{
				offset = 0x0;
			}

			if (t == typeof(hkbBindable))
			{
				offset = 0x0;
			}

			if (t == typeof(hkReferencedObject))
			{
				offset = 0x0;
			}

			if (t == typeof(hkBaseObject))
			{
				offset = 0x0;
			}

			return offset != null
				? this.Address + offset.Value
				: IntPtr.Zero;
		}
	}
}
