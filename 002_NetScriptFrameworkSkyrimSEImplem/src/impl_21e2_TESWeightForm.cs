/*
 * Views a form component in game memory that holds one read-write float at Address + 8. Casts to
 * TESWeightForm and to BaseFormComponent both resolve to Address, because both sit at offset 0 of
 * the object.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_21e2_TESWeightForm : VirtualObject, TESWeightForm, BaseFormComponent
	{
		float TESWeightForm.WeightValue
		{
			get
			{
				return Memory.ReadFloat(this.Address + 8, false);
			}
			// Writes straight into game memory with no range check, so any float value is stored
			// exactly as given.
			set
			{
				Memory.WriteFloat(this.Address + 8, value, false);
			}
		}

		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8674u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(TESWeightForm))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(BaseFormComponent))
			{
				num = new int?(0);
			}
			bool flag = num != null;
			IntPtr result;
			if (flag)
			{
				result = this.Address + num.Value;
			}
			else
			{
				result = IntPtr.Zero;
			}
			return result;
		}
	}
}
