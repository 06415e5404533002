/*
 * Two thin wrappers over game memory, one for BSGraphics and one for its nested TextureFilterMode
 * type, each with no fields of its own. Each reports its type-info list from the framework's
 * GameInfo and resolves casts only to its own interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.Tools;
using mem = NetScriptFramework.Memory;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    #region impl_0e5a_BSGraphics(impl113371)
    internal sealed class impl_0e5a_BSGraphics : MemoryObject, BSGraphics, IMemoryObject, IEquatable<IMemoryObject>
    {
		#region Properties
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3674u);
			}
		}
        #endregion

        #region Methods

        /// <summary>
        /// The wrapped address is returned unchanged only when T is exactly BSGraphics. Any other
        /// type gives IntPtr.Zero, because the test compares Type objects for equality rather than
        /// checking assignability.
        /// </summary>
        public override nint Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if (t == typeof(BSGraphics))
			{
				offset = 0;
			}
			if (offset != null)
			{
				return this.Address + offset.Value;
			}
			return IntPtr.Zero;
		}
		#endregion
	}
    #endregion


    #region impl_0e5b_BSGraphics__TextureFilterMode(impl113372)
    internal sealed class impl_0e5b_BSGraphics__TextureFilterMode : MemoryObject, BSGraphics.TextureFilterMode, IMemoryObject, IEquatable<IMemoryObject>
    {
		#region Properties
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3675u);
			}
		}
        #endregion

        #region Methods

        public override nint Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			// The same exact-match rule applies here: only BSGraphics.TextureFilterMode maps to
			// offset zero, and everything else yields IntPtr.Zero.
			if (t == typeof(BSGraphics.TextureFilterMode))
			{
				offset = 0;
			}
			if (offset != null)
			{
				return this.Address + offset.Value;
			}
			return IntPtr.Zero;
		}
		#endregion
	}
	#endregion
}
