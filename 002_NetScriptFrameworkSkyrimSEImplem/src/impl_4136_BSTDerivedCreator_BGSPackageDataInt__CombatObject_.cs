/*
 * Presents a game object at Address as a creator for integer package data. Cast<T> accepts two
 * view types, and TypeInfos looks up records by the fixed id 16694.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed unsafe class impl_4136_BSTDerivedCreator_BGSPackageDataInt__CombatObject_ :
		//BSTDerivedCreator<BGSPackageDataInt, CombatObject>
		VirtualObject,
		BSTDerivedCreator<BGSPackageDataInt, CombatObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16694); } }

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);

			int? offset = null;
			// Both accepted views share offset 0, so the returned pointer equals Address.
			if (t == typeof(BSTDerivedCreator<BGSPackageDataInt, CombatObject>))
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

			// Any other type produces IntPtr.Zero, so the result must be checked.
			return IntPtr.Zero;
		}
	};
}
