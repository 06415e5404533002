/*
 * Wraps three game memory types. Each sealed class carries a TypeUniqueId, and its TypeInfos
 * getter passes that same number to GameInfo.GetTypeInstanceInfos. Each class implements Cast<T>
 * by mapping the interfaces it lists to an offset from its own Address. Every listed offset is 0,
 * so a supported cast returns Address unchanged and any other type returns IntPtr.Zero. The sphere
 * and procedure-base wrappers derive from VirtualObject, while the param-info wrapper derives from
 * MemoryObject and answers only for its own interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// 2743 is 0xAB7 in hex, the prefix in the class name, and the TypeInfos getter passes the same
	/// value as 2743u.
	/// </summary>
	[TypeUniqueId(2743L)]
	internal sealed class impl_0ab7_BGSPrimitiveSphere : VirtualObject, BGSPrimitiveSphere, BGSPrimitive, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2743u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			// The tests are separate ifs rather than else-if; because both give offset 0, a type
			// matching either one yields the same result.
			if (typeFromHandle == typeof(BGSPrimitiveSphere))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(BGSPrimitive))
			{
				num = new int?(0);
			}
			if (num.HasValue)
			{
				return this.Address + num.Value;
			}
			return IntPtr.Zero;
		}

		public impl_0ab7_BGSPrimitiveSphere()
		{
		}
	}
	[TypeUniqueId(2744L)]
	internal sealed class impl_0ab8_BGSProcedureBase : VirtualObject, BGSProcedureBase, IProcedure, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2744u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(BGSProcedureBase))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(IProcedure))
			{
				num = new int?(0);
			}
			if (num.HasValue)
			{
				return this.Address + num.Value;
			}
			return IntPtr.Zero;
		}

		public impl_0ab8_BGSProcedureBase()
		{
		}
	}
	[TypeUniqueId(2745L)]
	internal sealed class impl_0ab9_BGSProcedureParamInfo : MemoryObject, BGSProcedureParamInfo, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2745u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			// Only the one interface is recognised, so Cast<IMemoryObject>() returns IntPtr.Zero
			// even though the class implements it.
			if (typeFromHandle == typeof(BGSProcedureParamInfo))
			{
				num = new int?(0);
			}
			if (num.HasValue)
			{
				return this.Address + num.Value;
			}
			return IntPtr.Zero;
		}

		public impl_0ab9_BGSProcedureParamInfo()
		{
		}
	}
}
