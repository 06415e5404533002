/*
 * Views one 4-byte slot at the object's address in two ways, as a float or as an int. The two
 * properties reinterpret the same bits and are not separate fields.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3cba_BGSShaderParticleGeometryData__SettingValue : MemoryObject, BGSShaderParticleGeometryData.SettingValue, IMemoryObject, IEquatable<IMemoryObject>
    {        
        float BGSShaderParticleGeometryData.SettingValue.FloatValue
        {
            get
            {
                // Both getters read offset 0, so the value is only meaningful through the property
                // that matches what was stored; for example, a stored 1.0f reads back through
                // IntValue as 1065353216.
                return Memory.ReadFloat(this.Address + 0);
            }
        }

        int BGSShaderParticleGeometryData.SettingValue.IntValue
        {
            get
            {
                return Memory.ReadInt32(this.Address + 0);
            }
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Type information is looked up by a fixed id through the framework's GameInfo.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15546);
            }
        }
        /// <summary>
        /// Only exactly this interface maps to Address plus 0; every other T returns IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type typeFromHandle = typeof(T);
            int? value = null;
            if (typeFromHandle == typeof(BGSShaderParticleGeometryData.SettingValue))
            {
                value = new int?(0);
            }
            if (value.HasValue)
            {
                return this.Address + value.Value;
            }
            return IntPtr.Zero;
        }
    }
}
