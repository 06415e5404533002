/*
 * Presents a game object at Address as a creator for reference package data. Cast<T> accepts two
 * view types, and TypeInfos fetches records by the fixed id 16702.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed unsafe class impl_413e_BSTDerivedCreator_BGSPackageDataRef__CombatObject_ :
		//BSTDerivedCreator<BGSPackageDataRef, CombatObject>
		VirtualObject,
		BSTDerivedCreator<BGSPackageDataRef, CombatObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16702); } }

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);

			int? offset = null;
			// Both accepted views begin at offset 0, so the returned pointer is Address itself.
			if (t == typeof(BSTDerivedCreator<BGSPackageDataRef, CombatObject>))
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

			// Unlisted types return IntPtr.Zero, so callers must test the result.
			return IntPtr.Zero;
		}
	};
}
