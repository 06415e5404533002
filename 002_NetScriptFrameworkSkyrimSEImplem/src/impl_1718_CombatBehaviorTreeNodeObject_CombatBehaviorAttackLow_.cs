/*
 * Wraps a native CombatBehaviorTreeNodeObject<CombatBehaviorAttackLow> at Address. Its type
 * records come from GameInfo by id, and Cast<T> offsets base-type pointers by 8 bytes while
 * leaving the object type at Address.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using NetScriptFramework.SkyrimSE;

	internal sealed class impl_1718_CombatBehaviorTreeNodeObject_CombatBehaviorAttackLow_ : VirtualObject, CombatBehaviorTreeNodeObject<CombatBehaviorAttackLow>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5912U);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// Only the full object type maps to offset 0. Reading a base interface at Address
			// would start eight bytes before that interface's part.
			if (typeFromHandle == typeof(CombatBehaviorTreeNodeObject<CombatBehaviorAttackLow>))
				num = 0;
			if (typeFromHandle == typeof(CombatBehaviorTreeNodeObjectBase<CombatBehaviorAttackLow>))
				num = 8;
			if (typeFromHandle == typeof(CombatBehaviorTreeNode))
				num = 8;
			if (num.HasValue)
				return new IntPtr((long)this.Address + (long)num.Value);
			return IntPtr.Zero;
		}
	}
}
