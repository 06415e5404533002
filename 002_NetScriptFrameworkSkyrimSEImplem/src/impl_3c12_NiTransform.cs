/*
 * Reads and changes a transform record in game memory in place. The record holds a 3x3 rotation, a
 * position at byte 36 and a float scale at byte 48. LookAt rebuilds the rotation so that one axis
 * points from the current position toward a target, using temporary vectors in a short-lived
 * native buffer. Translate maps a local offset through the rotation and position into a point the
 * caller supplies.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using NetScriptFramework;


namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3c12_NiTransform : MemoryObject, NiTransform, IMemoryObject, IEquatable<IMemoryObject>
    {
        NiMatrix33 NiTransform.Rotation
        {
            get
            {
                return MemoryObject.FromAddress<NiMatrix33>(Address);
            }
        }
        NiPoint3 NiTransform.Position
        {
            get
            {
                // The nine 4-byte rotation floats fill bytes 0 to 35, so the position starts at 36
                // and its three floats end at 48, where the scale sits.
                return MemoryObject.FromAddress<NiPoint3>(Address + 36);
            }
        }
        float NiTransform.Scale
        {
            get
            {
                return Memory.ReadFloat(Address + 48, false);
            }
            set
            {
                Memory.WriteFloat(Address + 48, value, false);
            }
        }
        public void LookAt(NiPoint3 target)
        {
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }
            NiTransform niTransform = this;
            // The 64-byte block holds four vectors spaced 16 bytes apart. It is freed when the
            // using block ends, so none of these views may be kept afterwards.
            using (MemoryAllocation allocation = Memory.Allocate(64, 0, false))
            {
                NiPoint3 right = MemoryObject.FromAddress<NiPoint3>(allocation.Address);
                NiPoint3 up = MemoryObject.FromAddress<NiPoint3>(allocation.Address + 16);
                NiPoint3 worldUp = MemoryObject.FromAddress<NiPoint3>(allocation.Address + 32);
                NiPoint3 forward = MemoryObject.FromAddress<NiPoint3>(allocation.Address + 48);
                NiPoint3 position = niTransform.Position;
                // Forward is the target minus the current position, then scaled to unit length in
                // place.
                forward.X = target.X - position.X;
                forward.Y = target.Y - position.Y;
                forward.Z = target.Z - position.Z;
                forward.Normalize(forward);
                NiPoint3 direction = forward;
                worldUp.X = 0f;
                worldUp.Y = 0f;
                worldUp.Z = 1f;
                // World up is fixed at +Z, and crossing it with forward gives the sideways axis.
                // That cross product is zero when forward points straight up or down.
                worldUp.Cross(direction, right);
                right.Normalize(right);
                direction.Cross(right, up);
                up.Normalize(up);
                NiMatrix33 rotation = niTransform.Rotation;
                // Column 0 gets the negated right axis, column 1 the forward direction and column
                // 2 the up axis. All are written straight into the game's rotation.
                rotation[0, 0] = -right.X;
                rotation[1, 0] = -right.Y;
                rotation[2, 0] = -right.Z;
                rotation[0, 1] = direction.X;
                rotation[1, 1] = direction.Y;
                rotation[2, 1] = direction.Z;
                rotation[0, 2] = up.X;
                rotation[1, 2] = up.Y;
                rotation[2, 2] = up.Z;
            }
        }
        public void Translate(NiPoint3 amount, NiPoint3 result)
        {
            if (amount == null)
            {
                throw new ArgumentNullException("amount");
            }
            if (result == null)
            {
                throw new ArgumentNullException("result");
            }
            NiTransform niTransform = this;
            // Amount is copied before anything is written, so result may be the same point as
            // amount.
            float[] vector = new float[]
            {
                amount.X,
                amount.Y,
                amount.Z
            };
            float[] matrix = niTransform.Rotation.Data.ToArray<float>();
            float[] transformed = new float[3];
            // Each output is one row of the rotation dotted with amount, plus the position. With
            // an identity rotation, position (1, 2, 3) and amount (1, 0, 0), the result is (2, 2,
            // 3).
            transformed[0] = matrix[0] * vector[0] + matrix[1] * vector[1] + matrix[2] * vector[2] + niTransform.Position.X;
            transformed[1] = matrix[3] * vector[0] + matrix[4] * vector[1] + matrix[5] * vector[2] + niTransform.Position.Y;
            transformed[2] = matrix[6] * vector[0] + matrix[7] * vector[1] + matrix[8] * vector[2] + niTransform.Position.Z;
            result.X = transformed[0];
            result.Y = transformed[1];
            result.Z = transformed[2];
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15378U);
            }
        }
        /// <summary>
        /// Returns this object's address only when T is exactly NiTransform, and IntPtr.Zero for
        /// any other type.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(NiTransform))
            {
                offset = new int?(0);
            }
            if (offset != null)
            {
                return Address + offset.Value;
            }
            return IntPtr.Zero;
        }
    }
}
