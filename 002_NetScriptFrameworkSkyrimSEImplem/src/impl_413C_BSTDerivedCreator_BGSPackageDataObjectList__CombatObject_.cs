/*
 * Presents a game object at Address as a creator for object-list package data. Cast<T> handles two
 * views at no offset, and TypeInfos looks up records by the fixed id 16700.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed unsafe class impl_413c_BSTDerivedCreator_BGSPackageDataObjectList__CombatObject_ :
		//BSTDerivedCreator<BGSPackageDataObjectList, CombatObject>
		VirtualObject,
		BSTDerivedCreator<BGSPackageDataObjectList, CombatObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16700); } }

		public override IntPtr Cast<T>()
		{
			var t = typeof(T);

			int? offset = null;
			// The creator and IBSTCreator<CombatObject> share offset 0, so the result equals
			// Address: 4096 stays 4096.
			if (t == typeof(BSTDerivedCreator<BGSPackageDataObjectList, CombatObject>))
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

			// Any other type returns IntPtr.Zero, so the caller has to check it.
			return IntPtr.Zero;
		}
	};
}
