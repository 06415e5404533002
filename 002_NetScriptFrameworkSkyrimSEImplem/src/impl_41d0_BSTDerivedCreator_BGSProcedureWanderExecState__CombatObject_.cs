using System;

using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Creator wrapper; the creator and IBSTCreator&lt;CombatObject&gt; views are both at offset 0.
	/// </summary>
	internal sealed class impl_41d0_BSTDerivedCreator_BGSProcedureWanderExecState__CombatObject_ : VirtualObject, BSTDerivedCreator<BGSProcedureWanderExecState, CombatObject>
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16848u);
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
			// Exact type comparison; any other type gets no offset.
			if (type1 != typeof(BSTDerivedCreator<BGSProcedureWanderExecState, CombatObject>))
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
			// A failed match yields IntPtr.Zero, which callers must treat as no cast.
			if (!num1.HasValue)
			{
				return IntPtr.Zero;
			}
			return (base.Address + num1.Value);
		}
	}
}
