/*
 * Reads a package topic record from game memory: a 32-bit topic type at offset 0, cast to
 * TopicTypes, and a topic pointer at offset 8 that is dereferenced and wrapped. Cast accepts only
 * TopicData, at offset zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

// Type: TESPackage::TopicData

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3b84_TESPackage__TopicData : MemoryObject, TESPackage.TopicData
	{
		TESPackage.TopicTypes TESPackage.TopicData.TopicType
		{
			get
			{
				return (TESPackage.TopicTypes) Memory.ReadInt32(this.Address);
			}
		}

		TESTopic TESPackage.TopicData.Topic
		{
			get
			{
				// The pointer starts at offset 8, not 4, which leaves four bytes after the type
				// that no getter reads.
				return MemoryObject.FromAddress<TESTopic>(Memory.ReadPointer(this.Address + 8));
			}
		}

		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15236u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			Nullable<int> nullable = null;

			if (type == typeof(TESPackage.TopicData))
				nullable = new Nullable<int>(0);

			if (nullable.HasValue)
				return this.Address + nullable.Value;

			return IntPtr.Zero;
		}
	}
}
