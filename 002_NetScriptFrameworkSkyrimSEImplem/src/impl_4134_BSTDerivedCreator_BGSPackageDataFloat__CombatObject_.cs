/*
 * Presents a game object at Address as a creator for float package data. Cast<T> handles two view
 * types, and TypeInfos fetches records by the fixed id 16692.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed unsafe class impl_4134_BSTDerivedCreator_BGSPackageDataFloat__CombatObject_ :
		//BSTDerivedCreator<BGSPackageDataFloat, CombatObject>
		VirtualObject,
		BSTDerivedCreator<BGSPackageDataFloat, CombatObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16692); } }

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);

			int? offset = null;
			// Both accepted views start at offset 0, so a cast returns Address as is: 4096 stays
			// 4096.
			if (t == typeof(BSTDerivedCreator<BGSPackageDataFloat, CombatObject>))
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

			// Other types return IntPtr.Zero.
			return IntPtr.Zero;
		}
	};
}
