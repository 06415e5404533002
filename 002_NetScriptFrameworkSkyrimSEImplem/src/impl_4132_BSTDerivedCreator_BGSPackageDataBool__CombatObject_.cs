/*
 * Presents a game object at Address as a creator for boolean package data. Cast<T> accepts two
 * view types, and TypeInfos fetches type records by the fixed id 16690.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed unsafe class impl_4132_BSTDerivedCreator_BGSPackageDataBool__CombatObject_ :
		//BSTDerivedCreator<BGSPackageDataBool, CombatObject>
		VirtualObject,
		BSTDerivedCreator<BGSPackageDataBool, CombatObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16690); } }

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);

			int? offset = null;
			// The creator and its IBSTCreator<CombatObject> base share offset 0, so either cast
			// returns Address unchanged.
			if (t == typeof(BSTDerivedCreator<BGSPackageDataBool, CombatObject>))
			{
				offset = 0;
			}
			if (t == typeof(IBSTCreator<CombatObject>))
			{
				offset = 0;
			}
			if (offset.HasValue)
			{
				return (IntPtr)Address + offset.Value;
			}

			// Any other requested type produces IntPtr.Zero.
			return IntPtr.Zero;
		}
	};
}
