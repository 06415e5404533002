/*
 * Presents a game object at Address as a creator for location package data. Cast<T> resolves two
 * view types to pointers, and TypeInfos reads records by the fixed id 16696.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed unsafe class impl_4138_BSTDerivedCreator_BGSPackageDataLocation__CombatObject_ :
		//BSTDerivedCreator<BGSPackageDataLocation, CombatObject>
		VirtualObject,
		BSTDerivedCreator<BGSPackageDataLocation, CombatObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16696); } }

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);

			int? offset = null;
			// The creator and IBSTCreator<CombatObject> both begin at offset 0, so the cast yields
			// Address itself: 4096 stays 4096.
			if (t == typeof(BSTDerivedCreator<BGSPackageDataLocation, CombatObject>))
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

			// Unlisted types return IntPtr.Zero, with no exception thrown.
			return IntPtr.Zero;
		}
	};
}
