/*
 * Exposes a native factory-manager object as a plain MemoryObject with no virtual-object base. Its
 * only view sits at offset 0, and TypeInfos returns the records for id 820.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0334_BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256_ : MemoryObject, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(820);
			}
		}

		/// <summary>
		/// Only this exact generic instantiation matches. A manager with any other type arguments
		/// returns IntPtr.Zero rather than Address.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);

			int? offset = null;

			if(type == typeof(BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>))
				offset = 0;

			if(offset != null)
				return Address + offset.GetValueOrDefault();

			return IntPtr.Zero;
		}
	}
}
