using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    #region Runtime type: BGSGamebryoSequenceGeneratorHolderSingleton
	/// <summary>
	/// Typed view over a singleton record in game memory; every member reads or computes from
	/// Address and nothing is cached.
	/// </summary>
	internal sealed class impl_0a58_BGSGamebryoSequenceGeneratorHolderSingleton : VirtualObject, BGSGamebryoSequenceGeneratorHolderSingleton
    {
		#region Interface type: IGamebryoSequenceGeneratorHolderSingleton

		#endregion

		#region Interface type: BSTSingletonSDM

		#endregion

		#region Interface type: BSTSingletonSDMBase

		#endregion

		#region Parent type: BSTSDMTraits

		#endregion

        /// <summary>
        /// The serialized type information record for this instance.
        /// Contains information about in which game versions this type is valid.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2648); }
        }

        /// <summary>
        /// Casts this object instance to another type. NetScriptFramework can handle multiple inheritance for each casted instance.
        /// Returns address to this type if it is cast compatible, or IntPtr.Zero if it is not cast compatible.
        /// </summary>
        /// <typeparam name="T">A virtual object type. This object must have been declared in NetScriptFramework core or skyrimse assembly.</typeparam>
        /// <returns>Address to this object type relative to input type, if it is cast compatible. If not, then IntPtr.Zero is returned.</returns>
        public override IntPtr Cast<T>()
        {
            Type typeofThis = typeof(T);
            int? index = null;
            if (typeofThis == typeof(BGSGamebryoSequenceGeneratorHolderSingleton))
                index = 0;
            if (typeofThis == typeof(IGamebryoSequenceGeneratorHolderSingleton))
                index = 0;
            // The three template bases share offset 8, so a cast to any of them returns Address +
            // 8 rather than the object start.
            if (typeofThis == typeof(BSTSingletonSDM<BGSGamebryoSequenceGeneratorHolderSingleton, BSTSingletonSDMOpStaticBuffer0>))
                index = 8;
            if (typeofThis == typeof(BSTSingletonSDMBase<BSTSDMTraits<BGSGamebryoSequenceGeneratorHolderSingleton, BSTSingletonSDMOpStaticBuffer1<BGSGamebryoSequenceGeneratorHolderSingleton>>>))
                index = 8;
            if (typeofThis == typeof(BSTSDMTraits<BGSGamebryoSequenceGeneratorHolderSingleton, BSTSingletonSDMOpStaticBuffer1<BGSGamebryoSequenceGeneratorHolderSingleton>>))
                index = 8;

            // Types outside the list leave index null and yield IntPtr.Zero instead of throwing;
            // callers must check for zero.
            if (index != null)
                return this.Address + index.Value;
            return IntPtr.Zero;
        }
    }
    #endregion
}
