using System;

using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Creator wrapper with a single inheritance chain; both of its cast targets start at the
	/// object address.
	/// </summary>
	internal sealed class impl_41ca_BSTDerivedCreator_BGSProcedureWait__CombatObject_ : VirtualObject, BSTDerivedCreator<BGSProcedureWait, CombatObject>
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16842u);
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
			// Exact type match only; derived or related generic types are not accepted.
			if (type1 != typeof(BSTDerivedCreator<BGSProcedureWait, CombatObject>))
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
			// An unmatched type returns IntPtr.Zero, and callers must check for it before they use
			// the address.
			if (!num1.HasValue)
			{
				return IntPtr.Zero;
			}
			return (base.Address + num1.Value);
		}
	}
}
