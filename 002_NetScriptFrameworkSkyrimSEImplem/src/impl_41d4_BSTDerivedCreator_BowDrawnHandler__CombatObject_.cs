using System;

using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Creator wrapper for the bow-drawn handler; both of its cast targets are at offset 0.
	/// </summary>
	internal sealed class impl_41d4_BSTDerivedCreator_BowDrawnHandler__CombatObject_ : VirtualObject, BSTDerivedCreator<BowDrawnHandler, CombatObject>
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16852u);
			}
		}

		/// <summary>Cast a C# type to this native type. Specified type must be within 'TypeInfos'. Considers alternative inheritance layout, base
		/// type inheritence determines offset from first available type.</summary>
		/// <typeparam name="T">Type to cast this object to</typeparam>
		/// <returns>The address of requested type. Null if there is no valid cast.</returns>
		public override IntPtr Cast<T>()
		{
			Type type1 = typeof(T);
			int? num;
			// Exact Type equality; interfaces not listed here are rejected.
			if (type1 != typeof(BSTDerivedCreator<BowDrawnHandler, CombatObject>))
			{
				if (type1 != typeof(IBSTCreator<CombatObject>))
				{
					num = new int?();
				}
				else
				{
					num = new int?(0);
				}
			}
			else
			{
				num = new int?(0);
			}

			int? num1 = num;
			// An unmatched type returns IntPtr.Zero.
			if (!num1.HasValue)
			{
				return IntPtr.Zero;
			}
			return (base.Address + num1.Value);
		}
	}
}
