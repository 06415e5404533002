/*
 * Grass form whose GrassData block holds placement ranges for colour, height and position,
 * density, slope limits, distance from water level, water state, wave period and byte flags.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface TESGrass : TESBoundObject, TESObject, TESForm, BaseFormComponent, TESModel, IVirtualObject
    {
        TESGrass.Data GrassData { get; }

        public interface Data : IMemoryObject
        {
            float ColorRange { get; }
            /// <summary>
            /// Density and both slope limits are signed bytes, so a stored byte above 127 reads
            /// back as a negative number.
            /// </summary>
            sbyte Density { get; }
            ushort DistanceFromWaterLevel { get; }
            TESGrass.DataFlags GrassFlags { get; }
            float HeightRange { get; }
            sbyte MaxSlopeDegrees { get; }
            sbyte MinSlopeDegrees { get; }
            float PositionRange { get; }
            TESGrass.GrassWaterStates WaterState { get; }
            float WavePeriod { get; }
        }

        public enum DataFlags : byte
        {
        }

        /// <summary>
        /// GrassWaterStates has no explicit base type, so it is a 32-bit int.
        /// </summary>
        public enum GrassWaterStates
        {
        }
    }
}
