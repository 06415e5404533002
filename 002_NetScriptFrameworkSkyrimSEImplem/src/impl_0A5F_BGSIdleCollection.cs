using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    #region Runtime type: BGSIdleCollection
	/// <summary>
	/// View over an idle collection component; it is a BaseFormComponent at offset 0, with fields
	/// starting at byte 8.
	/// </summary>
	internal sealed class impl_0a5f_BGSIdleCollection : VirtualObject, BGSIdleCollection
    {
		#region Interface type: BaseFormComponent

		#endregion

		#region Local fields for type impl_0a5f_BGSIdleCollection
		/// <summary>
		/// Alias for field (BGSIdleCollection.IdleCollectionFlags)BGSIdleCollection.IdleFlags.
		/// Offset: 8, Size: 1
		/// </summary>
		BGSIdleCollection.IdleCollectionFlags BGSIdleCollection.IdleFlags { get { return (BGSIdleCollection.IdleCollectionFlags)NetScriptFramework.Memory.ReadUInt8((IntPtr)Address + 8, false); } }

		/// <summary>
		/// Alias for field (Int8)BGSIdleCollection.IdleCount.
		/// Offset: 9, Size: 1
		/// </summary>
		sbyte BGSIdleCollection.IdleCount { get { return NetScriptFramework.Memory.ReadInt8((IntPtr)Address + 9, false); } }

		/// <summary>
		/// Alias for field (void**)BGSIdleCollection.IdleArray.
		/// Offset: 16, Size: 8
		/// </summary>        
		IntPtr BGSIdleCollection.IdleArray { get { return NetScriptFramework.Memory.ReadPointer((IntPtr)Address + 16, false); } }

		/// <summary>
		/// Alias for field (Single)BGSIdleCollection.TimerCheckForIdle.
		/// Offset: 24, Size: 4
		/// </summary>
		float BGSIdleCollection.TimerCheckForIdle { get { return NetScriptFramework.Memory.ReadFloat((IntPtr)Address + 24, false); } }
		#endregion

        /// <summary>
        /// The serialized type information record for this instance.
        /// Contains information about in which game versions this type is valid.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2655); }
        }

        /// <summary>
        /// Casts this object instance to another type. NetScriptFramework can handle multiple inheritance for each casted instance.
        /// Returns address to this type if it is cast compatible, or IntPtr.Zero if it is not cast compatible.
        /// </summary>
        /// <typeparam name="T">A virtual object type. This object must have been declared in NetScriptFramework core or skyrimse assembly.</typeparam>
        /// <returns>Address to this object type relative to input type, if it is cast compatible. If not, then IntPtr.Zero is returned.</returns>
        public override IntPtr Cast<T>()
        {
            // Only the type itself and BaseFormComponent resolve, both to Address; any other type
            // yields IntPtr.Zero.
            Type typeofThis = typeof(T);
            int? index = null;
            if (typeofThis == typeof(BGSIdleCollection))
                index = 0;
            if (typeofThis == typeof(BaseFormComponent))
                index = 0;

            if (index != null)
                return this.Address + index.Value;
            return IntPtr.Zero;
        }
    }
    #endregion
}
