/*
 * Presents a game object at Address as a creator for location-wrapper package data. Cast<T>
 * accepts two view types and adds no offset. TypeInfos fetches records by the fixed id 16698.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed unsafe class impl_413a_BSTDerivedCreator_BGSPackageDataLocationWrapper__CombatObject_ :
		//BSTDerivedCreator<BGSPackageDataLocationWrapper, CombatObject>
		VirtualObject,
		BSTDerivedCreator<BGSPackageDataLocationWrapper, CombatObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16698); } }

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);

			int? offset = null;
			// Both the creator and its IBSTCreator<CombatObject> base sit at offset 0, so either
			// cast returns Address unchanged.
			if (t == typeof(BSTDerivedCreator<BGSPackageDataLocationWrapper, CombatObject>))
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

			// Other requested types produce IntPtr.Zero, so the caller must test the result.
			return IntPtr.Zero;
		}
	};
}
