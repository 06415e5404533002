/*
 * Represents a reference-counted 152-byte native path whose memory holds a path part, a hover
 * request part and a destination part. IncRef and DecRef adjust one interlocked 32-bit count at
 * Address+16, and when DecRef brings it to zero it invokes a NiRefObject virtual function and
 * returns true. Cast<T> maps each supported view to its part: 0 for the path views, 8 for
 * CombatObject and NiRefObject, 56 for the three request views and 88 for the destination views,
 * while other types give IntPtr.Zero. TypeInfos uses id 757.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[Implements("class CombatPathT<class CombatPathRequestHover,class CombatPathDestinationNone>", GameBuildCode = "6011", GameType = GameType.SkyrimSE, GroupName = "Generated", InheritedTypes = new object[]
	{
		(CombatPathT<CombatPathRequestHover, CombatPathDestinationNone>.Type)757u
	}, Name = "CombatPathT<CombatPathRequestHover,CombatPathDestinationNone>", SizeOf = 152)]
	internal sealed class impl_02f5_CombatPathT_CombatPathRequestHover__CombatPathDestinationNone_ : VirtualObject, CombatPathT<CombatPathRequestHover, CombatPathDestinationNone>, CombatPath, CombatObject, NiRefObject, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, CombatPathRequestHover, CombatPathRequestAdapter<PathingRequestFlyHover>, CombatPathRequest<CombatPathingRequestAdapter>, CombatPathDestinationNone, CombatPathDestination
	{
		public void IncRef()
		{
			Memory.InterlockedIncrement32(base.Address + 16, false);
		}

		// Returns true only on the call that leaves the count at zero, after the vtable call at
		// offset 8 has run.
		public bool DecRef()
		{
			if (Memory.InterlockedDecrement32(base.Address + 16, false) == 0)
			{
				base.InvokeVTableThisCall<NiRefObject>(8, new InvokeArgument[0]);
				return true;
			}
			return false;
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(757u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(CombatPathT<CombatPathRequestHover, CombatPathDestinationNone>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(CombatPath))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(CombatObject))
			{
				num = new int?(8);
			}
			if (typeFromHandle == typeof(NiRefObject))
			{
				num = new int?(8);
			}
			if (typeFromHandle == typeof(CombatPathRequestHover))
			{
				num = new int?(56);
			}
			if (typeFromHandle == typeof(CombatPathRequestAdapter<PathingRequestFlyHover>))
			{
				num = new int?(56);
			}
			if (typeFromHandle == typeof(CombatPathRequest<CombatPathingRequestAdapter>))
			{
				num = new int?(56);
			}
			// For an object at 0x7000 this yields 0x7058, that is 0x7000 plus 88.
			if (typeFromHandle == typeof(CombatPathDestinationNone))
			{
				num = new int?(88);
			}
			if (typeFromHandle == typeof(CombatPathDestination))
			{
				num = new int?(88);
			}
			if (num == null)
			{
				return IntPtr.Zero;
			}
			return base.Address + num.Value;
		}
	}
}
