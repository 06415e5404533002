#pragma warning disable 0169, 0219, 0414, 0468
using System;
using System.Collections.Generic;
using System.Linq;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// A polymorphic object that extends <see cref="NetScriptFramework.VirtualObject"/>.
	/// This class implements functions of <typeparamref name="AutoRegisterFactory&lt;BSTDerivedCreator&lt;RefHandleUIData, IUIMessageData&gt;, BSTCreateFactoryManager&lt;BSFixedString, IUIMessageData, UnknownGenArg_16&gt;&gt;"/>, <typeparamref name="BSTDerivedCreator&lt;RefHandleUIData, IUIMessageData&gt;"/>, <typeparamref name="IBSTCreator&lt;CombatObject&gt;"/>.
	/// It is hash identical and interchangeable with <c>BSTDerivedCreator&lt;RefHandleUIData,IUIMessageData&gt;, BSTCreateFactoryManager&lt;BSFixedString, IUIMessageData, 16&gt;&gt;, BSTDerivedCreator&lt;RefHandleUIData,IUIMessageData&gt;, IBSTCreator&lt;CombatObject&gt;&gt;</c> in every way.
	/// </summary>
	/// <remarks>
	/// This class represents a .NET wrapper for the type: <br/>
	/// <c>BSTDerivedCreator&lt;RefHandleUIData,IUIMessageData&gt;, BSTCreateFactoryManager&lt;BSFixedString, IUIMessageData, 16&gt;&gt;, BSTDerivedCreator&lt;RefHandleUIData,IUIMessageData&gt;, IBSTCreator&lt;CombatObject&gt;&gt;</c>
	/// </remarks>
	unsafe internal sealed class impl_0954_AutoRegisterFactory_BSTDerivedCreator_RefHandleUIData__IUIMessageData___BSTCreateFactoryManager_BSFixedString__IUIMessageData__16__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<RefHandleUIData, IUIMessageData>, BSTCreateFactoryManager<BSFixedString, IUIMessageData, UnknownGenArg_16>>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BSTDerivedCreator<RefHandleUIData, IUIMessageData>, IBSTCreator<CombatObject>
	{
		/// <summary>
		/// Rapidly returns information from the <see cref="NetScriptFramework.Main.GameInfo"/> information system about this virtual object.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			// The id passed here is unique to this wrapper and must stay paired with this exact
			// game type.
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2388u); }
		}

		/// <summary>
		/// Returns an object that represents a given type at this address.
		/// </summary>
		/// <typeparam name="T">The .NET type to convert this address to.</typeparam>
		/// <returns>An interface to the instance or <see cref="IntPtr.Zero"/>.</returns>
		public override IntPtr Cast<T>()
		{
			// The match is on the exact closed generic type; this factory manager is keyed by
			// BSFixedString with argument 16, not the 256 form used by the handler factories.
			Type t = typeof(T);
			int? offset = null;
			// The factory part starts at the object's address, so its offset is 0.
			if(t == typeof(AutoRegisterFactory<BSTDerivedCreator<RefHandleUIData,IUIMessageData>,BSTCreateFactoryManager<BSFixedString,IUIMessageData,UnknownGenArg_16>>)) offset = 0;
			// The creator part lies 8 bytes in, after the factory part; with the object at 0x4000
			// the cast gives 0x4008.
			if(t == typeof(BSTDerivedCreator<RefHandleUIData,IUIMessageData>)) offset = 8;
			// The creator interface shares the creator part's start and must keep the same offset
			// of 8.
			if(t == typeof(IBSTCreator<CombatObject>)) offset = 8;
			// Unlisted types return IntPtr.Zero, which callers must check before use.
			if (!offset.HasValue) return IntPtr.Zero;
			return (IntPtr)(Address + offset.Value);
		}
	}
}
