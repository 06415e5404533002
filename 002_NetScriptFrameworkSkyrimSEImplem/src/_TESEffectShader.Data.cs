using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
/// <summary>
/// Implementation of the <see cref="NetScriptFramework.SkyrimSE.TESEffectShader.Data"/> object. Use <see cref="SkyrimSE.TESEffectShader.Data"/> instead.
/// </summary>
/// <seealso cref="SkyrimSE.TESEffectShader.Data" />
internal sealed class impl_3e63_TESEffectShader__Data : MemoryObject, TESEffectShader.Data
{
	/// <summary>
	/// Raw implementation. Access these members using the <see cref="TESEffectShader.Data"/> interface instead.
	/// <para>Gets the membrane shader source blend mode.</para>
	/// </summary>
	/// <value>
	/// The membrane shader source blend mode.
	/// </value>
	D3DBLEND TESEffectShader.Data.MembraneShaderSourceBlendMode
	{
		get
		{
			// The blend mode is stored as a 32-bit integer and cast straight to the enum. A value
			// outside the defined members still comes back as a raw enum value and is not
			// rejected.
			return (D3DBLEND)Memory.ReadInt32(this.Address + 4, false);
		}
	}
	/// <summary>
	/// Raw implementation. Access these members using the <see cref="TESEffectShader.Data"/> interface instead.
	/// <para>Gets the membrane shader blend operation.</para>
	/// </summary>
	/// <value>
	/// The membrane shader blend operation.
	/// </value>
	D3DBLENDOP TESEffectShader.Data.MembraneShaderBlendOperation
	{
		get
		{
			// Offsets in this record are byte offsets from Address. Most fields are 4 bytes wide,
			// so neighbouring offsets differ by 4.
			return (D3DBLENDOP)Memory.ReadInt32(this.Address + 8, false);
		}
	}
	/// <summary>
	/// Raw implementation. Access these members using the <see cref="TESEffectShader.Data"/> interface instead.
	/// <para>Gets the membrane shader z test function.</para>
	/// </summary>
	/// <value>
	/// The membrane shader z test function.
	/// </value>
	D3DCMPFUNC TESEffectShader.Data.MembraneShaderZTestFunction
	{
		get
		{
			// The comparison function is read as a 32-bit integer and cast without range checking.
			return (D3DCMPFUNC)Memory.ReadInt32(this.Address + 12, false);
		}
	}
	/// <summary>
	/// Raw implementation. Access these members using the <see cref="TESEffectShader.Data"/> interface instead.
	/// <para>Gets the fill texture effect color key1.</para>
	/// </summary>
	/// <value>
	/// The fill texture effect color key1.
	/// </value>
	Color TESEffectShader.Data.FillTextureEffectColorKey1
	{
		get
		{
			// Colors are read in place at this address rather than through a pointer. Each one
			// takes 4 bytes, as the next field at +20 shows.
			return FromAddress<Color>(this.Address + 16);
		}
	}
	/// <summary>
	/// Raw implementation. Access these members using the <see cref="TESEffectShader.Data"/> interface instead.
	/// <para>Gets the fill texture effect alpha fade in time.</para>
	/// </summary>
	/// <value>
	/// The fill texture effect alpha fade in time.
	/// </value>
	float TESEffectShader.Data.FillTextureEffectAlphaFadeInTime
	{
		get
		{
			// Each float field here is a single 4-byte read from Address plus its offset. The
			// value is not cached, so every access reads current memory.
			return Memory.ReadFloat(this.Address + 20, false);
		}
	}
	/// <summary>
	/// Raw implementation. Access these members using the <see cref="TESEffectShader.Data"/> interface instead.
	/// <para>Gets the fill texture effect full alpha time.</para>
	/// </summary>
	/// <value>
	/// The fill texture effect full alpha time.
	/// </value>
	float TESEffectShader.Data.FillTextureEffectFullAlphaTime
	{
		get
		{
			return Memory.ReadFloat(this.Address + 24, false);
		}
	}
	/// <summary>
	/// Raw implementation. Access these members using the <see cref="TESEffectShader.Data"/> interface instead.
	/// <para>Gets the fill texture effect alpha fade out time.</para>
	/// </summary>
	/// <value>
	/// The fill texture effect alpha fade out time.
	/// </value>
	float TESEffectShader.Data.FillTextureEffectAlphaFadeOutTime
	{
		get
		{
			return Memory.ReadFloat(this.Address + 28, false);
		}
	}
	/// <summary>
	/// Raw implementation. Access these members using the <see cref="TESEffectShader.Data"/> interface instead.
	/// <para>Gets the fill texture effect persistent alpha ratio.</para>
	/// </summary>
	/// <value>
	/// The fill texture effect persistent alpha ratio.
	/// </value>
	float TESEffectShader.Data.FillTextureEffectPersistentAlphaRatio
	{
		get
		{
			return Memory.ReadFloat(this.Address + 32, false);
		}
	}
	/// <summary>
	/// Raw implementation. Access these members using the <see cref="TESEffectShader.Data"/> interface instead.
	/// <para>Gets the fill texture effect alpha pulse amplitude.</para>
	/// </summary>
	/// <value>
	/// The fill texture effect alpha pulse amplitude.
	/// </value>
	float TESEffectShader.Data.FillTextureEffectAlphaPulseAmplitude
	{
		get
		{
			return Memory.ReadFloat(this.Address + 36, false);
		}
	}
	/// <summary>
	/// Raw implementation. Access these members using the <see cref="TESEffectShader.Data"/> interface instead.
	/// <para>Gets the fill texture effect alpha pulse frequency.</para>
	/// </summary>
	/// <value>
	/// The fill texture effect alpha pulse frequency.
	/// </value>
	float TESEffectShader.Data.FillTextureEffectAlphaPulseFrequency
	{
		get
		{
			return Memory.ReadFloat(this.Address + 40, false);
		}
	}
	/// <summary>
	/// Raw implementation. Access these members using the <see cref="TESEffectShader.Data"/> interface instead.
	/// <para>Gets the fill texture effect texture animation speed u.</para>
	/// </summary>
	/// <value>
	/// The fill texture effect texture animation speed u.
	/// </value>
	float TESEffectShader.Data.FillTextureEffectTextureAnimationSpeedU
	{
		get
		{
			return Memory.ReadFloat(this.Address + 44, false);
		}
	}
	/// <summary>
	/// Raw implementation. Access these members using the <see cref="TESEffectShader.Data"/> interface instead.
	/// <para>Gets the fill texture effect texture animation speed v.</para>
	/// </summary>
	/// <value>
	/// The fill texture effect texture animation speed v.
	/// </value>
	float TESEffectShader.Data.FillTextureEffectTextureAnimationSpeedV
	{
		get
		{
			return Memory.ReadFloat(this.Address + 48, false);
		}
	}
	/// <summary>
	/// Raw implementation. Access these members using the <see cref="TESEffectShader.Data"/> interface instead.
	/// <para>Gets the edge effect fall off.</para>
	/// </summary>
	/// <value>
	/// The edge effect fall off.
	/// </value>
	float TESEffectShader.Data.EdgeEffectFallOff
	{
		get
		{
			return Memory.ReadFloat(this.Address + 52, false);
		}
	}
	/// <summary>
	/// Raw implementation. Access these members using the <see cref="TESEffectShader.Data"/> interface instead.
	/// <para>Gets the edge effect color.</para>
	/// </summary>
	/// <value>
	/// The edge effect color.
	/// </value>
	Color TESEffectShader.Data.EdgeEffectColor
	{
		get
		{
			// This color sits between the float at +52 and the float at +60, so it spans exactly 4
			// bytes.
			return FromAddress<Color>(this.Address + 56);
		}
	}
	/// <summary>
	/// Raw implementation. Access these members using the <see cref="TESEffectShader.Data"/> interface instead.
	/// <para>Gets the edge effect alpha fade in time.</para>
	/// </summary>
	/// <value>
	/// The edge effect alpha fade in time.
	/// </value>
	float TESEffectShader.Data.EdgeEffectAlphaFadeInTime
	{
		get
		{
			return Memory.ReadFloat(this.Address + 60, false);
		}
	}
	/// <summary>
	/// Raw implementation. Access these members using the <see cref="TESEffectShader.Data"/> interface instead.
	/// <para>Gets the edge effect full alpha time.</para>
	/// </summary>
	/// <value>
	/// The edge effect full alpha time.
	/// </value>
	float TESEffectShader.Data.EdgeEffectFullAlphaTime
	{
		get
		{
			return Memory.ReadFloat(this.Address + 64, false);
		}
	}
	/// <summary>
	/// Raw implementation. Access these members using the <see cref="TESEffectShader.Data"/> interface instead.
	/// <para>Gets the edge effect alpha fade out time.</para>
	/// </summary>
	/// <value>
	/// The edge effect alpha fade out time.
	/// </value>
	float TESEffectShader.Data.EdgeEffectAlphaFadeOutTime
	{
		get
		{
			return Memory.ReadFloat(this.Address + 68, false);
		}
	}
	/// <summary>
	/// Raw implementation. Access these members using the <see cref="TESEffectShader.Data"/> interface instead.
	/// <para>Gets the edge effect persistent alpha ratio.</para>
	/// </summary>
	/// <value>
	/// The edge effect persistent alpha ratio.
	/// </value>
	float TESEffectShader.Data.EdgeEffectPersistentAlphaRatio
	{
		get
		{
			return Memory.ReadFloat(this.Address + 72, false);
		}
	}
	/// <summary>
	/// Raw implementation. Access these members using the <see cref="TESEffectShader.Data"/> interface instead.
	/// <para>Gets the edge effect alpha pulse amplitude.</para>
	/// </summary>
	/// <value>
	/// The edge effect alpha pulse amplitude.
	/// </value>
	float TESEffectShader.Data.EdgeEffectAlphaPulseAmplitude
	{
		get
		{
			return Memory.ReadFloat(this.Address + 76, false);
		}
	}
	/// <summary>
	/// Raw implementation. Access these members using the <see cref="TESEffectShader.Data"/> interface instead.
	/// <para>Gets the edge effect alpha pulse frequency.</para>
	/// </summary>
	/// <value>
	/// The edge effect alpha pulse frequency.
	/// </value>
	float TESEffectShader.Data.EdgeEffectAlphaPulseFrequency
	{
		get
		{
			return Memory.ReadFloat(this.Address + 80, false);
		}
	}
	/// <summary>
	/// Raw implementation. Access these members using the <see cref="TESEffectShader.Data"/> interface instead.
	/// <para>Gets the fill texture effect full alpha ratio.</para>
	/// </summary>
	/// <value>
	/// The fill texture effect full alpha ratio.
	/// </value>
	float TESEffectShader.Data.FillTextureEffectFullAlphaRatio
	{
		get
		{
			return Memory.ReadFloat(this.Address + 84, false);
		}
	}
	/// <summary>
	/// Raw implementation. Access these members using the <see cref="TESEffectShader.Data"/> interface instead.
	/// <para>Gets the edge effect full alpha ratio.</para>
	/// </summary>
	/// <value>
	/// The edge effect full alpha ratio.
	/// </value>
	float TESEffectShader.Data.EdgeEffectFullAlphaRatio
	{
		get
		{
			return Memory.ReadFloat(this.Address + 88, false);
		}
	}
	/// <summary>
	/// Raw implementation. Access these members using the <see cref="TESEffectShader.Data"/> interface instead.
	/// <para>Gets the membrane shader dest blend mode.</para>
	/// </summary>
	/// <value>
	/// The membrane shader dest blend mode.
	/// </value>
	D3DBLEND TESEffectShader.Data.MembraneShaderDestBlendMode
	{
		get
		{
			// The destination blend mode is stored apart from the source mode at +4, after the
			// float block. Keep the offsets distinct when editing.
			return (D3DBLEND)Memory.ReadInt32(this.Address + 92, false);
		}
	}
	/// <summary>
	/// Raw implementation. Access these members using the <see cref="TESEffectShader.Data"/> interface instead.
	/// <para>Gets the particle shader source blend mode.</para>
	/// </summary>
	/// <value>
	/// The particle shader source blend mode.
	/// </value>
	D3DBLEND TESEffectShader.Data.ParticleShaderSourceBlendMode
	{
		get
		{
			return (D3DBLEND)Memory.ReadInt32(this.Address + 96, false);
		}
	}
	/// <summary>
	/// Raw implementation. Access these members using the <see cref="TESEffectShader.Data"/> interface instead.
	/// <para>Gets the particle shader blend operation.</para>
	/// </summary>
	/// <value>
	/// The particle shader blend operation.
	/// </value>
	D3DBLENDOP TESEffectShader.Data.ParticleShaderBlendOperation
	{
		get
		{
			return (D3DBLENDOP)Memory.ReadInt32(this.Address + 100, false);
		}
	}
	/// <summary>
	/// Raw implementation. Access these members using the <see cref="TESEffectShader.Data"/> interface instead.
	/// <para>Gets the particle shader z test operation.</para>
	/// </summary>
	/// <value>
	/// The particle shader z test operation.
	/// </value>
	D3DCMPFUNC TESEffectShader.Data.ParticleShaderZTestOperation
	{
		get
		{
			return (D3DCMPFUNC)Memory.ReadInt32(this.Address + 104, false);
		}
	}
	/// <summary>
	/// Raw implementation. Access these members using the <see cref="TESEffectShader.Data"/> interface instead.
	/// <para>Gets the particle shader dest blend mode.</para>
	/// </summary>
	/// <value>
	/// The particle shader dest blend mode.
	/// </value>
	D3DBLEND TESEffectShader.Data.ParticleShaderDestBlendMode
	{
		get
		{
			return (D3DBLEND)Memory.ReadInt32(this.Address + 108, false);
		}
	}
	/// <summary>
	/// Raw implementation. Access these members using the <see cref="TESEffectShader.Data"/> interface instead.
	/// <para>Gets the particle shader particle birth ramp up time.</para>
	/// </summary>
	/// <value>
	/// The particle shader particle birth ramp up time.
	/// </value>
	float TESEffectShader.Data.ParticleShaderParticleBirthRampUpTime
	{
		get
		{
			return Memory.ReadFloat(this.Address + 112, false);
		}
	}
	/// <summary>
	/// Raw implementation. Access these members using the <see cref="TESEffectShader.Data"/> interface instead.
	/// <para>Gets the particle shader full particle birth time.</para>
	/// </summary>
	/// <value>
	/// The particle shader full particle birth time.
	/// </value>
	float TESEffectShader.Data.ParticleShaderFullParticleBirthTime
	{
		get
		{
			return Memory.ReadFloat(this.Address + 116, false);
		}
	}
	/// <summary>
	/// Raw implementation. Access these members using the <see cref="TESEffectShader.Data"/> interface instead.
	/// <para>Gets the particle shader particle birth ramp down time.</para>
	/// </summary>
	/// <value>
	/// The particle shader particle birth ramp down time.
	/// </value>
	float TESEffectShader.Data.ParticleShaderParticleBirthRampDownTime
	{
		get
		{
			return Memory.ReadFloat(this.Address + 120, false);
		}
	}
	/// <summary>
	/// Raw implementation. Access these members using the <see cref="TESEffectShader.Data"/> interface instead.
	/// <para>Gets the particle shader full particle birth ratio.</para>
	/// </summary>
	/// <value>
	/// The particle shader full particle birth ratio.
	/// </value>
	float TESEffectShader.Data.ParticleShaderFullParticleBirthRatio
	{
		get
		{
			return Memory.ReadFloat(this.Address + 124, false);
		}
	}
	/// <summary>
	/// Raw implementation. Access these members using the <see cref="TESEffectShader.Data"/> interface instead.
	/// <para>Gets the particle shader persistant particle count.</para>
	/// </summary>
	/// <value>
	/// The particle shader persistant particle count.
	/// </value>
	float TESEffectShader.Data.ParticleShaderPersistantParticleCount
	{
		get
		{
			// The particle count is stored and returned as a float, not an integer.
			return Memory.ReadFloat(this.Address + 128, false);
		}
	}
	/// <summary>
	/// Raw implementation. Access these members using the <see cref="TESEffectShader.Data"/> interface instead.
	/// <para>Gets the particle shader particle lifetime.</para>
	/// </summary>
	/// <value>
	/// The particle shader particle lifetime.
	/// </value>
	float TESEffectShader.Data.ParticleShaderParticleLifetime
	{
		get
		{
			return Memory.ReadFloat(this.Address + 132, false);
		}
	}
	/// <summary>
	/// Raw implementation. Access these members using the <see cref="TESEffectShader.Data"/> interface instead.
	/// <para>Gets the particle shader particle lifetime variance.</para>
	/// </summary>
	/// <value>
	/// The particle shader particle lifetime variance.
	/// </value>
	float TESEffectShader.Data.ParticleShaderParticleLifetimeVariance
	{
		get
		{
			return Memory.ReadFloat(this.Address + 136, false);
		}
	}
	/// <summary>
	/// Raw implementation. Access these members using the <see cref="TESEffectShader.Data"/> interface instead.
	/// <para>Gets initial speed along normal.</para>
	/// </summary>
	/// <value>
	/// The particle shader initial speed along normal.
	/// </value>
	float TESEffectShader.Data.ParticleShaderInitialSpeedAlongNormal
	{
		get
		{
			return Memory.ReadFloat(this.Address + 140, false);
		}
	}
	/// <summary>
	/// Raw implementation. Access these members using the <see cref="TESEffectShader.Data"/> interface instead.
	/// <para>Gets acceleration along normal.</para>
	/// </summary>
	/// <value>
	/// The particle shader acceleration along normal.
	/// </value>
	float TESEffectShader.Data.ParticleShaderAccelerationAlongNormal
	{
		get
		{
			return Memory.ReadFloat(this.Address + 144, false);
		}
	}
	/// <summary>
	/// Raw implementation. Access these members using the <see cref="TESEffectShader.Data"/> interface instead.
	/// <para>Gets the particle shader initial velocity1.</para>
	/// </summary>
	/// <value>
	/// The particle shader initial velocity1.
	/// </value>
	float TESEffectShader.Data.ParticleShaderInitialVelocity1
	{
		get
		{
			return Memory.ReadFloat(this.Address + 148, false);
		}
	}
	/// <summary>
	/// Raw implementation. Access these members using the <see cref="TESEffectShader.Data"/> interface instead.
	/// <para>Gets the particle shader initial velocity2.</para>
	/// </summary>
	/// <value>
	/// The particle shader initial velocity2.
	/// </value>
	float TESEffectShader.Data.ParticleShaderInitialVelocity2
	{
		get
		{
			return Memory.ReadFloat(this.Address + 152, false);
		}
	}
	/// <summary>
	/// Raw implementation. Access these members using the <see cref="TESEffectShader.Data"/> interface instead.
	/// <para>Gets the particle shader initial velocity3.</para>
	/// </summary>
	/// <value>
	/// The particle shader initial velocity3.
	/// </value>
	float TESEffectShader.Data.ParticleShaderInitialVelocity3
	{
		get
		{
			return Memory.ReadFloat(this.Address + 156, false);
		}
	}
	/// <summary>
	/// Raw implementation. Access these members using the <see cref="TESEffectShader.Data"/> interface instead.
	/// <para>Gets the particle shader acceleration1.</para>
	/// </summary>
	/// <value>
	/// The particle shader acceleration1.
	/// </value>
	float TESEffectShader.Data.ParticleShaderAcceleration1
	{
		get
		{
			return Memory.ReadFloat(this.Address + 160, false);
		}
	}
	/// <summary>
	/// Raw implementation. Access these members using the <see cref="TESEffectShader.Data"/> interface instead.
	/// <para>Gets the particle shader acceleration2.</para>
	/// </summary>
	/// <value>
	/// The particle shader acceleration2.
	/// </value>
	float TESEffectShader.Data.ParticleShaderAcceleration2
	{
		get
		{
			return Memory.ReadFloat(this.Address + 164, false);
		}
	}
	/// <summary>
	/// Raw implementation. Access these members using the <see cref="TESEffectShader.Data"/> interface instead.
	/// <para>Gets the particle shader acceleration3.</para>
	/// </summary>
	/// <value>
	/// The particle shader acceleration3.
	/// </value>
	float TESEffectShader.Data.ParticleShaderAcceleration3
	{
		get
		{
			return Memory.ReadFloat(this.Address + 168, false);
		}
	}
	/// <summary>
	/// Raw implementation. Access these members using the <see cref="TESEffectShader.Data"/> interface instead.
	/// <para>Gets the particle shader scale key1.</para>
	/// </summary>
	/// <value>
	/// The particle shader scale key1.
	/// </value>
	float TESEffectShader.Data.ParticleShaderScaleKey1
	{
		get
		{
			return Memory.ReadFloat(this.Address + 172, false);
		}
	}
	/// <summary>
	/// Raw implementation. Access these members using the <see cref="TESEffectShader.Data"/> interface instead.
	/// <para>Gets the particle shader scale key2.</para>
	/// </summary>
	/// <value>
	/// The particle shader scale key2.
	/// </value>
	float TESEffectShader.Data.ParticleShaderScaleKey2
	{
		get
		{
			return Memory.ReadFloat(this.Address + 176, false);
		}
	}
	/// <summary>
	/// Raw implementation. Access these members using the <see cref="TESEffectShader.Data"/> interface instead.
	/// <para>Gets the particle shader scale key1 time.</para>
	/// </summary>
	/// <value>
	/// The particle shader scale key1 time.
	/// </value>
	float TESEffectShader.Data.ParticleShaderScaleKey1Time
	{
		get
		{
			return Memory.ReadFloat(this.Address + 180, false);
		}
	}
	/// <summary>
	/// Raw implementation. Access these members using the <see cref="TESEffectShader.Data"/> interface instead.
	/// <para>Gets the particle shader scale key2 time.</para>
	/// </summary>
	/// <value>
	/// The particle shader scale key2 time.
	/// </value>
	float TESEffectShader.Data.ParticleShaderScaleKey2Time
	{
		get
		{
			return Memory.ReadFloat(this.Address + 184, false);
		}
	}
	/// <summary>
	/// Raw implementation. Access these members using the <see cref="TESEffectShader.Data"/> interface instead.
	/// <para>Gets the color key1.</para>
	/// </summary>
	/// <value>
	/// The color key1.
	/// </value>
	Color TESEffectShader.Data.ColorKey1
	{
		get
		{
			// The three color keys are packed back to back at +188, +192 and +196, each 4 bytes
			// wide.
			return FromAddress<Color>(this.Address + 188);
		}
	}
	/// <summary>
	/// Raw implementation. Access these members using the <see cref="TESEffectShader.Data"/> interface instead.
	/// <para>Gets the color key2.</para>
	/// </summary>
	/// <value>
	/// The color key2.
	/// </value>
	Color TESEffectShader.Data.ColorKey2
	{
		get
		{
			return FromAddress<Color>(this.Address + 192);
		}
	}
	/// <summary>
	/// Raw implementation. Access these members using the <see cref="TESEffectShader.Data"/> interface instead.
	/// <para>Gets the color key3.</para>
	/// </summary>
	/// <value>
	/// The color key3.
	/// </value>
	Color TESEffectShader.Data.ColorKey3
	{
		get
		{
			return FromAddress<Color>(this.Address + 196);
		}
	}
	/// <summary>
	/// Raw implementation. Access these members using the <see cref="TESEffectShader.Data"/> interface instead.
	/// <para>Gets the color key1 color alpha.</para>
	/// </summary>
	/// <value>
	/// The color key1 color alpha.
	/// </value>
	float TESEffectShader.Data.ColorKey1ColorAlpha
	{
		get
		{
			// The alpha for each color key lives in a separate float block that follows the
			// colors, not inside the color itself.
			return Memory.ReadFloat(this.Address + 200, false);
		}
	}
	/// <summary>
	/// Raw implementation. Access these members using the <see cref="TESEffectShader.Data"/> interface instead.
	/// <para>Gets the color key2 color alpha.</para>
	/// </summary>
	/// <value>
	/// The color key2 color alpha.
	/// </value>
	float TESEffectShader.Data.ColorKey2ColorAlpha
	{
		get
		{
			return Memory.ReadFloat(this.Address + 204, false);
		}
	}
	/// <summary>
	/// Raw implementation. Access these members using the <see cref="TESEffectShader.Data"/> interface instead.
	/// <para>Gets the color key3 color alpha.</para>
	/// </summary>
	/// <value>
	/// The color key3 color alpha.
	/// </value>
	float TESEffectShader.Data.ColorKey3ColorAlpha
	{
		get
		{
			return Memory.ReadFloat(this.Address + 208, false);
		}
	}
	/// <summary>
	/// Raw implementation. Access these members using the <see cref="TESEffectShader.Data"/> interface instead.
	/// <para>Gets the color key1 color key time.</para>
	/// </summary>
	/// <value>
	/// The color key1 color key time.
	/// </value>
	float TESEffectShader.Data.ColorKey1ColorKeyTime
	{
		get
		{
			return Memory.ReadFloat(this.Address + 212, false);
		}
	}
	/// <summary>
	/// Raw implementation. Access these members using the <see cref="TESEffectShader.Data"/> interface instead.
	/// <para>Gets the color key2 color key time.</para>
	/// </summary>
	/// <value>
	/// The color key2 color key time.
	/// </value>
	float TESEffectShader.Data.ColorKey2ColorKeyTime
	{
		get
		{
			return Memory.ReadFloat(this.Address + 216, false);
		}
	}
	/// <summary>
	/// Raw implementation. Access these members using the <see cref="TESEffectShader.Data"/> interface instead.
	/// <para>Gets the color key3 color key time.</para>
	/// </summary>
	/// <value>
	/// The color key3 color key time.
	/// </value>
	float TESEffectShader.Data.ColorKey3ColorKeyTime
	{
		get
		{
			return Memory.ReadFloat(this.Address + 220, false);
		}
	}
	/// <summary>
	/// Raw implementation. Access these members using the <see cref="TESEffectShader.Data"/> interface instead.
	/// <para>Gets the particle shader initial speed along normal variance.</para>
	/// </summary>
	/// <value>
	/// The particle shader initial speed along normal variance.
	/// </value>
	float TESEffectShader.Data.ParticleShaderInitialSpeedAlongNormalVariance
	{
		get
		{
			return Memory.ReadFloat(this.Address + 224, false);
		}
	}
	/// <summary>
	/// Raw implementation. Access these members using the <see cref="TESEffectShader.Data"/> interface instead.
	/// <para>Gets the particle shader initial rotation.</para>
	/// </summary>
	/// <value>
	/// The particle shader initial rotation.
	/// </value>
	float TESEffectShader.Data.ParticleShaderInitialRotation
	{
		get
		{
			return Memory.ReadFloat(this.Address + 228, false);
		}
	}
	/// <summary>
	/// Raw implementation. Access these members using the <see cref="TESEffectShader.Data"/> interface instead.
	/// <para>Gets the particle shader initial rotation variance.</para>
	/// </summary>
	/// <value>
	/// The particle shader initial rotation variance.
	/// </value>
	float TESEffectShader.Data.ParticleShaderInitialRotationVariance
	{
		get
		{
			return Memory.ReadFloat(this.Address + 232, false);
		}
	}
	/// <summary>
	/// Raw implementation. Access these members using the <see cref="TESEffectShader.Data"/> interface instead.
	/// <para>Gets the particle shader rotation speed.</para>
	/// </summary>
	/// <value>
	/// The particle shader rotation speed.
	/// </value>
	float TESEffectShader.Data.ParticleShaderRotationSpeed
	{
		get
		{
			return Memory.ReadFloat(this.Address + 236, false);
		}
	}
	/// <summary>
	/// Raw implementation. Access these members using the <see cref="TESEffectShader.Data"/> interface instead.
	/// <para>Gets the particle shader rotation speed variance.</para>
	/// </summary>
	/// <value>
	/// The particle shader rotation speed variance.
	/// </value>
	float TESEffectShader.Data.ParticleShaderRotationSpeedVariance
	{
		get
		{
			// This float ends at +244. The pointer that follows starts at +248, leaving 4 unused
			// bytes so the 8-byte pointer lands on an 8-byte boundary.
			return Memory.ReadFloat(this.Address + 240, false);
		}
	}
	/// <summary>
	/// Raw implementation. Access these members using the <see cref="TESEffectShader.Data"/> interface instead.
	/// <para>Gets the addon models.</para>
	/// </summary>
	/// <value>
	/// The addon models.
	/// </value>
	BGSDebris TESEffectShader.Data.AddonModels
	{
		get
		{
			// This field holds a pointer rather than an inline object. It is read as an address
			// first and then wrapped. A null pointer yields whatever FromAddress returns for zero.
			return FromAddress<BGSDebris>(Memory.ReadPointer(this.Address + 248, false));
		}
	}
	/// <summary>
	/// Raw implementation. Access these members using the <see cref="TESEffectShader.Data"/> interface instead.
	/// <para>Gets the holes start time.</para>
	/// </summary>
	/// <value>
	/// The holes start time.
	/// </value>
	float TESEffectShader.Data.HolesStartTime
	{
		get
		{
			return Memory.ReadFloat(this.Address + 256, false);
		}
	}
	/// <summary>
	/// Raw implementation. Access these members using the <see cref="TESEffectShader.Data"/> interface instead.
	/// <para>Gets the holes end time.</para>
	/// </summary>
	/// <value>
	/// The holes end time.
	/// </value>
	float TESEffectShader.Data.HolesEndTime
	{
		get
		{
			return Memory.ReadFloat(this.Address + 260, false);
		}
	}
	/// <summary>
	/// Raw implementation. Access these members using the <see cref="TESEffectShader.Data"/> interface instead.
	/// <para>Gets the holes start value.</para>
	/// </summary>
	/// <value>
	/// The holes start value.
	/// </value>
	float TESEffectShader.Data.HolesStartVal
	{
		get
		{
			return Memory.ReadFloat(this.Address + 264, false);
		}
	}
	/// <summary>
	/// Raw implementation. Access these members using the <see cref="TESEffectShader.Data"/> interface instead.
	/// <para>Gets the holes end value.</para>
	/// </summary>
	/// <value>
	/// The holes end value.
	/// </value>
	float TESEffectShader.Data.HolesEndVal
	{
		get
		{
			return Memory.ReadFloat(this.Address + 268, false);
		}
	}
	/// <summary>
	/// Raw implementation. Access these members using the <see cref="TESEffectShader.Data"/> interface instead.
	/// <para>Gets the edge width alpha units.</para>
	/// </summary>
	/// <value>
	/// The edge width alpha units.
	/// </value>
	float TESEffectShader.Data.EdgeWidthAlphaUnits
	{
		get
		{
			return Memory.ReadFloat(this.Address + 272, false);
		}
	}
	/// <summary>
	/// Raw implementation. Access these members using the <see cref="TESEffectShader.Data"/> interface instead.
	/// <para>Gets the edge color.</para>
	/// </summary>
	/// <value>
	/// The edge color.
	/// </value>
	Color TESEffectShader.Data.EdgeColor
	{
		get
		{
			// The edge color is inline at +276, 4 bytes before the wind speed float at +280.
			return FromAddress<Color>(this.Address + 276);
		}
	}
	/// <summary>
	/// Raw implementation. Access these members using the <see cref="TESEffectShader.Data"/> interface instead.
	/// <para>Gets the explosion wind speed.</para>
	/// </summary>
	/// <value>
	/// The explosion wind speed.
	/// </value>
	float TESEffectShader.Data.ExplosionWindSpeed
	{
		get
		{
			return Memory.ReadFloat(this.Address + 280, false);
		}
	}
	/// <summary>
	/// Raw implementation. Access these members using the <see cref="TESEffectShader.Data"/> interface instead.
	/// <para>Gets the texture count u.</para>
	/// </summary>
	/// <value>
	/// The texture count u.
	/// </value>
	float TESEffectShader.Data.TextureCountU
	{
		get
		{
			return Memory.ReadFloat(this.Address + 284, false);
		}
	}
	/// <summary>
	/// Raw implementation. Access these members using the <see cref="TESEffectShader.Data"/> interface instead.
	/// <para>Gets the texture count v.</para>
	/// </summary>
	/// <value>
	/// The texture count v.
	/// </value>
	float TESEffectShader.Data.TextureCountV
	{
		get
		{
			return Memory.ReadFloat(this.Address + 288, false);
		}
	}
	/// <summary>
	/// Raw implementation. Access these members using the <see cref="TESEffectShader.Data"/> interface instead.
	/// <para>Gets the addon models fade in time.</para>
	/// </summary>
	/// <value>
	/// The addon models fade in time.
	/// </value>
	float TESEffectShader.Data.AddonModelsFadeInTime
	{
		get
		{
			return Memory.ReadFloat(this.Address + 292, false);
		}
	}
	/// <summary>
	/// Raw implementation. Access these members using the <see cref="TESEffectShader.Data"/> interface instead.
	/// <para>Gets the addon models fade out time.</para>
	/// </summary>
	/// <value>
	/// The addon models fade out time.
	/// </value>
	float TESEffectShader.Data.AddonModelsFadeOutTime
	{
		get
		{
			return Memory.ReadFloat(this.Address + 296, false);
		}
	}
	/// <summary>
	/// Raw implementation. Access these members using the <see cref="TESEffectShader.Data"/> interface instead.
	/// <para>Gets the addon models scale start.</para>
	/// </summary>
	/// <value>
	/// The addon models scale start.
	/// </value>
	float TESEffectShader.Data.AddonModelsScaleStart
	{
		get
		{
			return Memory.ReadFloat(this.Address + 300, false);
		}
	}
	/// <summary>
	/// Raw implementation. Access these members using the <see cref="TESEffectShader.Data"/> interface instead.
	/// <para>Gets the addon models scale end.</para>
	/// </summary>
	/// <value>
	/// The addon models scale end.
	/// </value>
	float TESEffectShader.Data.AddonModelsScaleEnd
	{
		get
		{
			return Memory.ReadFloat(this.Address + 304, false);
		}
	}
	/// <summary>
	/// Raw implementation. Access these members using the <see cref="TESEffectShader.Data"/> interface instead.
	/// <para>Gets the addon models scale in time.</para>
	/// </summary>
	/// <value>
	/// The addon models scale in time.
	/// </value>
	float TESEffectShader.Data.AddonModelsScaleInTime
	{
		get
		{
			return Memory.ReadFloat(this.Address + 308, false);
		}
	}
	/// <summary>
	/// Raw implementation. Access these members using the <see cref="TESEffectShader.Data"/> interface instead.
	/// <para>Gets the addon models scale out time.</para>
	/// </summary>
	/// <value>
	/// The addon models scale out time.
	/// </value>
	float TESEffectShader.Data.AddonModelsScaleOutTime
	{
		get
		{
			// The float at +312 ends at +316. The next pointer starts at +320, so 4 bytes of
			// padding keep it 8-byte aligned.
			return Memory.ReadFloat(this.Address + 312, false);
		}
	}
	/// <summary>
	/// Raw implementation. Access these members using the <see cref="TESEffectShader.Data"/> interface instead.
	/// <para>Gets the ambient sound.</para>
	/// </summary>
	/// <value>
	/// The ambient sound.
	/// </value>
	BGSSoundDescriptorForm TESEffectShader.Data.AmbientSound
	{
		get
		{
			// The ambient sound is reached through a stored pointer, the same way as the addon
			// models at +248.
			return FromAddress<BGSSoundDescriptorForm>(Memory.ReadPointer(this.Address + 320, false));
		}
	}
	/// <summary>
	/// Raw implementation. Access these members using the <see cref="TESEffectShader.Data"/> interface instead.
	/// <para>Gets the fill texture effect color key2.</para>
	/// </summary>
	/// <value>
	/// The fill texture effect color key2.
	/// </value>
	Color TESEffectShader.Data.FillTextureEffectColorKey2
	{
		get
		{
			// The second and third fill color keys are stored far from the first one at +16, at
			// +328 and +332.
			return FromAddress<Color>(this.Address + 328);
		}
	}
	/// <summary>
	/// Raw implementation. Access these members using the <see cref="TESEffectShader.Data"/> interface instead.
	/// <para>Gets the fill texture effect color key3.</para>
	/// </summary>
	/// <value>
	/// The fill texture effect color key3.
	/// </value>
	Color TESEffectShader.Data.FillTextureEffectColorKey3
	{
		get
		{
			return FromAddress<Color>(this.Address + 332);
		}
	}
	/// <summary>
	/// Raw implementation. Access these members using the <see cref="TESEffectShader.Data"/> interface instead.
	/// <para>Gets the fill texture effect color key scale time color key1 scale.</para>
	/// </summary>
	/// <value>
	/// The fill texture effect color key scale time color key1 scale.
	/// </value>
	float TESEffectShader.Data.FillTextureEffectColorKeyScaleTimeColorKey1Scale
	{
		get
		{
			return Memory.ReadFloat(this.Address + 336, false);
		}
	}
	/// <summary>
	/// Raw implementation. Access these members using the <see cref="TESEffectShader.Data"/> interface instead.
	/// <para>Gets the fill texture effect color key scale time color key2 scale.</para>
	/// </summary>
	/// <value>
	/// The fill texture effect color key scale time color key2 scale.
	/// </value>
	float TESEffectShader.Data.FillTextureEffectColorKeyScaleTimeColorKey2Scale
	{
		get
		{
			return Memory.ReadFloat(this.Address + 340, false);
		}
	}
	/// <summary>
	/// Raw implementation. Access these members using the <see cref="TESEffectShader.Data"/> interface instead.
	/// <para>Gets the fill texture effect color key scale time color key3 scale.</para>
	/// </summary>
	/// <value>
	/// The fill texture effect color key scale time color key3 scale.
	/// </value>
	float TESEffectShader.Data.FillTextureEffectColorKeyScaleTimeColorKey3Scale
	{
		get
		{
			return Memory.ReadFloat(this.Address + 344, false);
		}
	}
	/// <summary>
	/// Raw implementation. Access these members using the <see cref="TESEffectShader.Data"/> interface instead.
	/// <para>Gets the fill texture effect color key scale time color key1 time.</para>
	/// </summary>
	/// <value>
	/// The fill texture effect color key scale time color key1 time.
	/// </value>
	float TESEffectShader.Data.FillTextureEffectColorKeyScaleTimeColorKey1Time
	{
		get
		{
			return Memory.ReadFloat(this.Address + 348, false);
		}
	}
	/// <summary>
	/// Raw implementation. Access these members using the <see cref="TESEffectShader.Data"/> interface instead.
	/// <para>Gets the fill texture effect color key scale time color key2 time.</para>
	/// </summary>
	/// <value>
	/// The fill texture effect color key scale time color key2 time.
	/// </value>
	float TESEffectShader.Data.FillTextureEffectColorKeyScaleTimeColorKey2Time
	{
		get
		{
			return Memory.ReadFloat(this.Address + 352, false);
		}
	}
	/// <summary>
	/// Raw implementation. Access these members using the <see cref="TESEffectShader.Data"/> interface instead.
	/// <para>Gets the fill texture effect color key scale time color key3 time.</para>
	/// </summary>
	/// <value>
	/// The fill texture effect color key scale time color key3 time.
	/// </value>
	float TESEffectShader.Data.FillTextureEffectColorKeyScaleTimeColorKey3Time
	{
		get
		{
			return Memory.ReadFloat(this.Address + 356, false);
		}
	}
	/// <summary>
	/// Raw implementation. Access these members using the <see cref="TESEffectShader.Data"/> interface instead.
	/// <para>Gets the color scale.</para>
	/// </summary>
	/// <value>
	/// The color scale.
	/// </value>
	float TESEffectShader.Data.ColorScale
	{
		get
		{
			return Memory.ReadFloat(this.Address + 360, false);
		}
	}
	/// <summary>
	/// Raw implementation. Access these members using the <see cref="TESEffectShader.Data"/> interface instead.
	/// <para>Gets the birth position offset.</para>
	/// </summary>
	/// <value>
	/// The birth position offset.
	/// </value>
	float TESEffectShader.Data.BirthPositionOffset
	{
		get
		{
			return Memory.ReadFloat(this.Address + 364, false);
		}
	}
	/// <summary>
	/// Raw implementation. Access these members using the <see cref="TESEffectShader.Data"/> interface instead.
	/// <para>Gets the birth position offset variance.</para>
	/// </summary>
	/// <value>
	/// The birth position offset variance.
	/// </value>
	float TESEffectShader.Data.BirthPositionOffsetVariance
	{
		get
		{
			return Memory.ReadFloat(this.Address + 368, false);
		}
	}
	/// <summary>
	/// Raw implementation. Access these members using the <see cref="TESEffectShader.Data"/> interface instead.
	/// <para>Gets the particle shader animated start frame.</para>
	/// </summary>
	/// <value>
	/// The particle shader animated start frame.
	/// </value>
	float TESEffectShader.Data.ParticleShaderAnimatedStartFrame
	{
		get
		{
			return Memory.ReadFloat(this.Address + 372, false);
		}
	}
	/// <summary>
	/// Raw implementation. Access these members using the <see cref="TESEffectShader.Data"/> interface instead.
	/// <para>Gets the particle shader animated start frame variance.</para>
	/// </summary>
	/// <value>
	/// The particle shader animated start frame variance.
	/// </value>
	float TESEffectShader.Data.ParticleShaderAnimatedStartFrameVariance
	{
		get
		{
			return Memory.ReadFloat(this.Address + 376, false);
		}
	}
	/// <summary>
	/// Raw implementation. Access these members using the <see cref="TESEffectShader.Data"/> interface instead.
	/// <para>Gets the particle shader animated end frame.</para>
	/// </summary>
	/// <value>
	/// The particle shader animated end frame.
	/// </value>
	float TESEffectShader.Data.ParticleShaderAnimatedEndFrame
	{
		get
		{
			return Memory.ReadFloat(this.Address + 380, false);
		}
	}
	/// <summary>
	/// Raw implementation. Access these members using the <see cref="TESEffectShader.Data"/> interface instead.
	/// <para>Gets the particle shader animated loop start frame.</para>
	/// </summary>
	/// <value>
	/// The particle shader animated loop start frame.
	/// </value>
	float TESEffectShader.Data.ParticleShaderAnimatedLoopStartFrame
	{
		get
		{
			return Memory.ReadFloat(this.Address + 384, false);
		}
	}
	/// <summary>
	/// Raw implementation. Access these members using the <see cref="TESEffectShader.Data"/> interface instead.
	/// <para>Gets the particle shader animated loop start variance.</para>
	/// </summary>
	/// <value>
	/// The particle shader animated loop start variance.
	/// </value>
	float TESEffectShader.Data.ParticleShaderAnimatedLoopStartVariance
	{
		get
		{
			return Memory.ReadFloat(this.Address + 388, false);
		}
	}
	/// <summary>
	/// Raw implementation. Access these members using the <see cref="TESEffectShader.Data"/> interface instead.
	/// <para>Gets the particle shader animated frame count.</para>
	/// </summary>
	/// <value>
	/// The particle shader animated frame count.
	/// </value>
	float TESEffectShader.Data.ParticleShaderAnimatedFrameCount
	{
		get
		{
			return Memory.ReadFloat(this.Address + 392, false);
		}
	}
	/// <summary>
	/// Raw implementation. Access these members using the <see cref="TESEffectShader.Data"/> interface instead.
	/// <para>Gets the particle shader animated frame count variance.</para>
	/// </summary>
	/// <value>
	/// The particle shader animated frame count variance.
	/// </value>
	float TESEffectShader.Data.ParticleShaderAnimatedFrameCountVariance
	{
		get
		{
			return Memory.ReadFloat(this.Address + 396, false);
		}
	}
	/// <summary>
	/// Raw implementation. Access these members using the <see cref="TESEffectShader.Data"/> interface instead.
	/// <para>Gets the effect flags.</para>
	/// </summary>
	/// <value>
	/// The effect flags.
	/// </value>
	TESEffectShader.DataFlags TESEffectShader.Data.EffectFlags
	{
		get
		{
			// The flags are read as an unsigned 32-bit value so that the high bit maps onto the
			// flags enum without sign extension.
			return (TESEffectShader.DataFlags)Memory.ReadUInt32(this.Address + 400, false);
		}
	}
	/// <summary>
	/// Raw implementation. Access these members using the <see cref="TESEffectShader.Data"/> interface instead.
	/// <para>Gets the fill texture effect texture scale u.</para>
	/// </summary>
	/// <value>
	/// The fill texture effect texture scale u.
	/// </value>
	float TESEffectShader.Data.FillTextureEffectTextureScaleU
	{
		get
		{
			return Memory.ReadFloat(this.Address + 404, false);
		}
	}
	/// <summary>
	/// Raw implementation. Access these members using the <see cref="TESEffectShader.Data"/> interface instead.
	/// <para>Gets the fill texture effect texture scale v.</para>
	/// </summary>
	/// <value>
	/// The fill texture effect texture scale v.
	/// </value>
	float TESEffectShader.Data.FillTextureEffectTextureScaleV
	{
		get
		{
			return Memory.ReadFloat(this.Address + 408, false);
		}
	}
	/// <summary>
	/// Raw implementation. Access these members using the <see cref="TESEffectShader.Data"/> interface instead.
	/// <para>Gets the scene graph emit depth limit.</para>
	/// </summary>
	/// <value>
	/// The scene graph emit depth limit.
	/// </value>
	int TESEffectShader.Data.SceneGraphEmitDepthLimit
	{
		get
		{
			// This is the only plain signed integer field in the record. It is returned as stored,
			// with no clamping.
			return Memory.ReadInt32(this.Address + 412, false);
		}
	}
	/// <summary>
	/// Returns the type instance info for this type.
	/// </summary>
	/// <value>
	/// The type information.
	/// </value>
	public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
	{
		get
		{
			// The numeric id selects this type's instance info from the game info tables. It must
			// match the id used for this record type.
			return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15971u);
		}
	}
	/// <summary>
	/// Casts the current instance to another type.
	/// </summary>
	/// <typeparam name="T">Base type to cast this object to.</typeparam>
	/// <returns>Pointer to the interface or null if invalid cast.</returns>
	public override IntPtr Cast<T>()
	{
		// Only the exact interface type is recognised. Base or derived types are not matched, so
		// they fall through to IntPtr.Zero.
		Type type = typeof(T);
		int? castAddr = null;
		// The data view starts at this object's own address, so its offset is zero.
		if (type == typeof(SkyrimSE.TESEffectShader.Data)) {
			castAddr = 0;
		}
		// A null offset means the requested type is not a supported view of this object.
		if (castAddr.HasValue) {
			return this.Address + castAddr.Value;
		}
		return IntPtr.Zero;
	}
}
}
