/*
 * Wraps game memory as hkpMotorAction.DefaultStruct, with type records looked up by its id and a
 * cast that recognises only this type, at offset zero.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// TypeInfoID: 13223
	internal sealed class impl_33a7_hkpMotorAction__DefaultStruct : MemoryObject, hkpMotorAction.DefaultStruct, IMemoryObject, IEquatable<IMemoryObject>
	{
		/// <summary>
		/// Delegates entirely to GetTypeInstanceInfos with this class's fixed id.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13223);
			}
		}

		/// <summary>
		/// Compares T by exact Type equality. A match adds 0 to Address, and anything else returns
		/// IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type ca = typeof(T);
			int? ct = null;
			if (ca == typeof(hkpMotorAction.DefaultStruct))
			{
				ct = (int?)0;
			}
			if (ct != null)
			{
				return base.Address + ct.Value;
			}
			return IntPtr.Zero;
		}
	}
}
