using System;

using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Creator wrapper; its two cast targets both resolve to the object address itself.
	/// </summary>
	internal sealed class impl_41ce_BSTDerivedCreator_BGSProcedureWander__CombatObject_ : VirtualObject, BSTDerivedCreator<BGSProcedureWander, CombatObject>
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16846u);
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
			// Matching is by exact Type equality, so assignable types do not count.
			if (type1 != typeof(BSTDerivedCreator<BGSProcedureWander, CombatObject>))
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
			// An unmatched type returns IntPtr.Zero, not the base address.
			if (!num1.HasValue)
			{
				return IntPtr.Zero;
			}
			return (base.Address + num1.Value);
		}
	}
}
