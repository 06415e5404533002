/*
 * Wraps a game memory address as hkpPositionConstraintMotor.DefaultStruct. TypeInfos forwards a
 * fixed number to the game info lookup each time it is read. Cast handles a single interface and
 * maps it to offset zero.
 */
using NetScriptFramework;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	// Token: 34DA (01) - virtual struct hkpPositionConstraintMotor::DefaultStruct
	internal sealed class impl_34da_hkpPositionConstraintMotor__DefaultStruct : NetScriptFramework.MemoryObject, hkpPositionConstraintMotor.DefaultStruct, IMemoryObject, System.IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13530);
			}
		}

		/// <summary>
		/// Only exact equality with hkpPositionConstraintMotor.DefaultStruct sets the offset, to
		/// zero. Every other type parameter leaves it null, so the method returns IntPtr.Zero.
		/// </summary>
		public override System.IntPtr Cast<T>()
		{
			var t = typeof(T);
			int? offset = default(int?);

			if (t == typeof(hkpPositionConstraintMotor.DefaultStruct))
			{
				offset = 0;
			}

			if (offset != null)
			{
				return this.Address + (int)offset;
			}

			return System.IntPtr.Zero;
		}
	}
}
