/*
 * Presents a game object at Address as a creator for the RefOLD package-data type. Cast<T> handles
 * two views with no offset, and TypeInfos reads records by the fixed id 16704.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed unsafe class impl_4140_BSTDerivedCreator_BGSPackageDataRefOLD__CombatObject_ :
		//BSTDerivedCreator<BGSPackageDataRefOLD, CombatObject>
		VirtualObject,
		BSTDerivedCreator<BGSPackageDataRefOLD, CombatObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16704); } }

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);

			int? offset = null;
			// The creator and IBSTCreator<CombatObject> both sit at offset 0, so either cast
			// returns Address unchanged: 4096 stays 4096.
			if (t == typeof(BSTDerivedCreator<BGSPackageDataRefOLD, CombatObject>))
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

			// Other types yield IntPtr.Zero, which callers must check.
			return IntPtr.Zero;
		}
	};
}
