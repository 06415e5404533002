using System;

using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Wraps a native creator whose only cast targets are the creator itself and
	/// IBSTCreator&lt;CombatObject&gt;, both at offset 0 from the object's address.
	/// </summary>
	internal sealed class impl_41c8_BSTDerivedCreator_BGSProcedureUseWeaponExecState__CombatObject_ : VirtualObject, BSTDerivedCreator<BGSProcedureUseWeaponExecState, CombatObject>
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16840u);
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
			// Types are compared exactly, so a cast to any other interface, base or generic
			// instantiation gets no offset and falls through to null.
			if (type1 != typeof(BSTDerivedCreator<BGSProcedureUseWeaponExecState, CombatObject>))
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
			// No match means no valid cast, and the caller gets IntPtr.Zero rather than an address
			// that points into the wrong part of the object.
			if (!num1.HasValue)
			{
				return IntPtr.Zero;
			}
			return (base.Address + num1.Value);
		}
	}
}
