/*
 * Wraps a native BSGrassShader object with reference counting on the count at +8. Its casts cover
 * two secondary interfaces that sit at non-zero offsets inside the same object.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.Tools;
using mem = NetScriptFramework.Memory;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    #region impl_0e5c_BSGrassShader(impl120401)
    internal sealed class impl_0e5c_BSGrassShader : VirtualObject, BSGrassShader, BSShader, NiRefObject, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, NiBoneMatrixSetterI, BSReloadShaderI
    {
        #region Methods

        public void IncRef()
        {
			Memory.InterlockedIncrement32(Address + 8, false);
        }
        public bool DecRef()
        {

			bool result = Memory.InterlockedDecrement32(Address + 8, false) == 0;
			if (result)
			{
				InvokeVTableThisCall<NiRefObject>(8, new InvokeArgument[0]);
			}
			return result;
        }
        #endregion
		#region Properties
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3676u);
            }
		}
        #endregion

        #region Methods

        /// <summary>
        /// The primary chain maps to Address, NiBoneMatrixSetterI to Address+16 and BSReloadShaderI
        /// to Address+24. So with Address 0x1000, casting to BSReloadShaderI gives 0x1018.
        /// </summary>
        public override nint Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			if (t == typeof(BSGrassShader))
			{
				offset = 0;
			}
			if (t == typeof(BSShader))
			{
				offset = 0;
			}
			if (t == typeof(NiRefObject))
			{
				offset = 0;
			}
			if (t == typeof(NiBoneMatrixSetterI))
			{
				offset = 16;
			}
			if (t == typeof(BSReloadShaderI))
			{
				offset = 24;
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
