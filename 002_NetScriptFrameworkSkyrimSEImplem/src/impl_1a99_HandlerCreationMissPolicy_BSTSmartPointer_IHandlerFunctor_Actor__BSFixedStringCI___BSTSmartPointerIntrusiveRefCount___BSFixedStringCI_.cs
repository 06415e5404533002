using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Binds a native object at Address to one closed instantiation of HandlerCreationMissPolicy2.
	/// Its first argument is a BSTSmartPointer to an IHandlerFunctor over Actor and
	/// BSFixedStringCI, and its second is BSFixedStringCI. Type records come from GameInfo entry
	/// 6809.
	/// </summary>
	internal sealed class impl_1a99_HandlerCreationMissPolicy_BSTSmartPointer_IHandlerFunctor_Actor__BSFixedStringCI___BSTSmartPointerIntrusiveRefCount___BSFixedStringCI_ : VirtualObject, HandlerCreationMissPolicy2<BSTSmartPointer<IHandlerFunctor<Actor, BSFixedStringCI>, NetScriptFramework.unknown>, BSFixedStringCI>
	{ 
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6809);
			}
		}
		/// <summary>
		/// Matching compares exact closed generic types, so any other type arguments return
		/// IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type reqT = typeof(T);
			int? finalOffset = null;
			if (reqT == typeof(HandlerCreationMissPolicy2<BSTSmartPointer<IHandlerFunctor<Actor, BSFixedStringCI>, NetScriptFramework.unknown>, BSFixedStringCI>)) { finalOffset = 0; }
			if (finalOffset.HasValue) return Address + finalOffset.Value;
			return IntPtr.Zero;
		}
	}
}
