/*
 * Views memory as BSTSingletonSDM<ActorMediator, BSTSingletonSDMOpStaticBuffer0>. Cast resolves
 * three related types, all at offset 0, so each matching cast returns Address unchanged.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	class impl_1517_BSTSingletonSDM_ActorMediator__BSTSingletonSDMOpStaticBuffer_ : MemoryObject, BSTSingletonSDM<ActorMediator, BSTSingletonSDMOpStaticBuffer0>
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5399u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeT = typeof(T);
			int? offset = null;
if (typeT == (typeof(BSTSingletonSDM<ActorMediator, BSTSingletonSDMOpStaticBuffer0>))) { offset = 0; }
// The base and traits types are spelled with BSTSingletonSDMOpStaticBuffer1<ActorMediator>, not
// the Buffer0 of the class header. T must name that exact form to match.
if (typeT == (typeof(BSTSingletonSDMBase<BSTSDMTraits<ActorMediator, BSTSingletonSDMOpStaticBuffer1<ActorMediator>>>))) { offset = 0; }
if (typeT == (typeof(BSTSDMTraits<ActorMediator, BSTSingletonSDMOpStaticBuffer1<ActorMediator>>))) { offset = 0; }
if (offset != null) { return new IntPtr((long)Address + offset.Value); }
			return IntPtr.Zero;
		}
	}
}
