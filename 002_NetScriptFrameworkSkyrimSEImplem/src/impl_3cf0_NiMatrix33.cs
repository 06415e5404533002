/*
 * Performs 3x3 matrix math directly on nine floats stored in game memory at Address, with element
 * [i, j] at index i*3+j. Every access goes through Data, a fixed array view over that memory, so
 * reads and writes reach game memory at once. The rotation helpers build a temporary matrix in
 * newly allocated memory and multiply it onto this one. Interpolate chains Transpose, Multiply,
 * GetAxisAngle and GetFromAxisAngle through a 256-byte scratch block. Results go into a matrix or
 * point supplied by the caller.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using NetScriptFramework;
using NetScriptFramework.ArrayHandlers;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[Runtime(15600u)]
	[ImplementationClass(typeof(NiMatrix33))]
	internal sealed class impl_3cf0_NiMatrix33 : MemoryObject, NiMatrix33, IMemoryObject, IEquatable<IMemoryObject>
	{
		FixedMemoryArray<float> NiMatrix33.Data
		{
			get
			{
				nint address = Address;
				return new FixedMemoryArray<float>(new MemoryArrayTypeHandler_Float(), address, 9);
			}
		}

		/// <summary>
		/// Both indices must be in 0..2, otherwise the indexer throws naming the bad index. For
		/// example, [1, 2] maps to Data[5].
		/// </summary>
		public float this[int i, int j]
		{
			get
			{
				if (i < 0 || i >= 3)
				{
					throw new IndexOutOfRangeException("i");
				}
				if (j < 0 || j >= 3)
				{
					throw new IndexOutOfRangeException("j");
				}
				return ((NiMatrix33)this).Data[i * 3 + j];
			}
			set
			{
				if (i < 0 || i >= 3)
				{
					throw new IndexOutOfRangeException("i");
				}
				if (j < 0 || j >= 3)
				{
					throw new IndexOutOfRangeException("j");
				}
				((NiMatrix33)this).Data[i * 3 + j] = value;
			}
		}

		public void GetAxisAngle(NiPoint3 resultAxis, ref float angle)
		{
			if (resultAxis == null)
			{
				throw new ArgumentNullException("resultAxis");
			}
			// traceM is trace minus 1, which for a rotation equals 2cos(angle). The skew-symmetric
			// differences below form a vector of length 2sin(angle), so atan2 of the two recovers
			// the angle.
			float traceM = this[0, 0] + this[1, 1] + this[2, 2] - 1f;
			resultAxis.X = this[2, 1] - this[1, 2];
			resultAxis.Y = this[0, 2] - this[2, 0];
			resultAxis.Z = this[1, 0] - this[0, 1];
			float length = resultAxis.Length;
			if (length > 0f)
			{
				angle = (float)Math.Atan2((double)length, (double)traceM);
				resultAxis.Normalize(resultAxis);
				return;
			}
			// A zero axis vector with trace 3, as for the identity (traceM exactly 2), is taken as
			// no rotation, with angle 0 about X.
			if (traceM >= 2f)
			{
				angle = 0f;
				resultAxis.X = 1f;
				resultAxis.Y = 0f;
				resultAxis.Z = 0f;
				return;
			}
			// Otherwise the rotation is a half turn. The axis is rebuilt from the largest diagonal
			// element so that the division uses the largest component. For example, diag(-1, -1,
			// 1) picks Z = 0.5*sqrt(1+1+1+1) = 1, with X = Y = 0.
			angle = 3.14159274f;
			if (this[2, 2] > this[0, 0] && this[2, 2] > this[1, 1])
			{
				resultAxis.Z = 0.5f * (float)Math.Sqrt((double)(this[2, 2] - this[0, 0] - this[1, 1] + 1f));
				float num = 0.5f / resultAxis.Z;
				resultAxis.X = num * this[0, 2];
				resultAxis.Y = num * this[1, 2];
				return;
			}
			if (this[1, 1] > this[0, 0] && this[1, 1] > this[2, 2])
			{
				resultAxis.Y = 0.5f * (float)Math.Sqrt((double)(this[1, 1] - this[0, 0] - this[2, 2] + 1f));
				float num2 = 0.5f / resultAxis.Y;
				resultAxis.X = num2 * this[0, 1];
				resultAxis.Z = num2 * this[1, 2];
				return;
			}
			resultAxis.X = 0.5f * (float)Math.Sqrt((double)(this[0, 0] - this[1, 1] - this[2, 2] + 1f));
			float num3 = 0.5f / resultAxis.X;
			resultAxis.Y = num3 * this[0, 1];
			resultAxis.Z = num3 * this[0, 2];
		}

		public void GetEulerAngles(NiPoint3 result)
		{
			if (result == null)
			{
				throw new ArgumentNullException("result");
			}
			// float.Epsilon is the smallest positive float, so this branch and the next one run
			// only when [0, 2] is exactly -1 or 1. In that gimbal case X is fixed at 0 and all the
			// remaining rotation goes into Z.
			if ((float)Math.Abs(this[0, 2] + 1f) < float.Epsilon)
			{
				result.X = 0f;
				result.Y = 1.57079637f;
				result.Z = (float)Math.Atan2((double)this[1, 0], (double)this[2, 0]);
				return;
			}
			if ((float)Math.Abs(this[0, 2] - 1f) < float.Epsilon)
			{
				result.X = 0f;
				result.Y = -1.57079637f;
				result.Z = (float)Math.Atan2((double)(-(double)this[1, 0]), (double)(-(double)this[2, 0]));
				return;
			}
			// In the general case Y = -asin([0, 2]), and X and Z come from atan2 of elements
			// divided by cos(Y), which is nonzero here because [0, 2] is not ±1.
			float thetaY = -(float)Math.Asin((double)this[0, 2]);
			float fCOS = (float)Math.Cos((double)thetaY);
			result.Y = thetaY;
			result.X = (float)Math.Atan2((double)(this[1, 2] / fCOS), (double)(this[2, 2] / fCOS));
			result.Z = (float)Math.Atan2((double)(this[0, 1] / fCOS), (double)(this[0, 0] / fCOS));
		}

		public void GetFromAxisAngle(NiPoint3 axis, float angle)
		{
			if (axis == null)
			{
				throw new ArgumentNullException("axis");
			}
			((NiMatrix33)this).Identity(1f);
			impl_3cf0_NiMatrix33 m = this;
			float num = (float)Math.Cos((double)angle);
			float fS = (float)Math.Sin((double)angle);
			float fC = 1f - num;
			((NiMatrix33)m)[0, 0] = num + axis.X * axis.X * fC;
			((NiMatrix33)m)[1, 1] = num + axis.Y * axis.Y * fC;
			((NiMatrix33)m)[2, 2] = num + axis.Z * axis.Z * fC;
			float fXYComplement = axis.X * axis.Y * fC;
			float fZS = axis.Z * fS;
			((NiMatrix33)m)[1, 0] = fXYComplement + fZS;
			((NiMatrix33)m)[0, 1] = fXYComplement - fZS;
			fXYComplement = axis.X * axis.Z * fC;
			fZS = axis.Y * fS;
			((NiMatrix33)m)[2, 0] = fXYComplement - fZS;
			((NiMatrix33)m)[0, 2] = fXYComplement + fZS;
			fXYComplement = axis.Y * axis.Z * fC;
			fZS = axis.X * fS;
			((NiMatrix33)m)[2, 1] = fXYComplement + fZS;
			((NiMatrix33)m)[1, 2] = fXYComplement - fZS;
		}

		public void Identity(float scale)
		{
			for (int i = 0; i < 3; i++)
			{
				for (int j = 0; j < 3; j++)
				{
					this[i, j] = (float)((i == j) ? scale : 0);
				}
			}
		}

		public void Interpolate(NiMatrix33 other, float ratio, NiMatrix33 result)
		{
			if (other == null)
			{
				throw new ArgumentNullException("other");
			}
			if (result == null)
			{
				throw new ArgumentNullException("result");
			}
			// The scratch block is zeroed and split at offsets 0, 64 and 128 into two matrices and
			// a point. It is freed when the using block ends, so result must not point into it.
			using (MemoryAllocation ma = global::NetScriptFramework.Memory.Allocate(256, 0, false))
			{
				ma.Zero();
				NiMatrix33 matrix = MemoryObject.FromAddress<NiMatrix33>(ma.Address);
				NiMatrix33 other2 = MemoryObject.FromAddress<NiMatrix33>(ma.Address + 64);
				NiPoint3 axis = MemoryObject.FromAddress<NiPoint3>(ma.Address + 128);
				// The transpose of this matrix is stored in matrix, and other * thisᵀ is stored in
				// other2. For rotations this is the rotation that takes this matrix to other.
				Transpose(matrix);
				other.Multiply(matrix, other2);
				float angle = 0f;
				other2.GetAxisAngle(axis, ref angle);
				// Scaling the angle by ratio and multiplying back onto this gives this matrix at
				// ratio 0. At ratio 1 it gives other, when both matrices are rotations.
				matrix.GetFromAxisAngle(axis, angle * ratio);
				matrix.Multiply((NiMatrix33)this, result);
			}
		}

		public void Inverse(NiMatrix33 result)
		{
			if (result == null)
			{
				throw new ArgumentNullException("result");
			}
			impl_3cf0_NiMatrix33 m = this;
			float[] value = new float[9];
			// The source is copied into an array before any write, so result may be this same
			// matrix. value holds the adjugate (transposed cofactors).
			float[] values = ((NiMatrix33)m).Data.ToArray<float>();
			value[0] = values[4] * values[8] - values[5] * values[7];
			value[1] = values[2] * values[7] - values[1] * values[8];
			value[2] = values[1] * values[5] - values[2] * values[4];
			value[3] = values[5] * values[6] - values[3] * values[8];
			value[4] = values[0] * values[8] - values[2] * values[6];
			value[5] = values[2] * values[3] - values[0] * values[5];
			value[6] = values[3] * values[7] - values[4] * values[6];
			value[7] = values[1] * values[6] - values[0] * values[7];
			value[8] = values[0] * values[4] - values[1] * values[3];
			// The determinant is expanded along the first row using the cofactors already
			// computed.
			float det = values[0] * value[0] + values[1] * value[3] + values[2] * value[6];
			// A determinant of exactly zero (within float.Epsilon) makes result the identity
			// instead of throwing.
			if ((float)Math.Abs((float)det) <= float.Epsilon)
			{
				result.Identity(1f);
				return;
			}
			// For example, diag(2,2,2) gives an adjugate of diag(4,4,4) and det 8, so the result
			// is diag(0.5,0.5,0.5).
			float idet = 1f / det;
			FixedMemoryArray<float> data = result.Data;
			for (int i = 0; i < 9; i++)
			{
				data[i] = idet * value[i];
			}
		}

		public void Multiply(NiMatrix33 other, NiMatrix33 result)
		{
			if (other == null)
			{
				throw new ArgumentNullException("other");
			}
			if (result == null)
			{
				throw new ArgumentNullException("result");
			}
			impl_3cf0_NiMatrix33 m = this;
			FixedMemoryArray<float> data = result.Data;
			// Both operands are copied before writing, so result may be the same matrix as this or
			// other. The product computed is this * other: result[j, i] sums this[j, k] * other[k,
			// i].
			float[] values = ((NiMatrix33)m).Data.ToArray<float>();
			float[] values2 = other.Data.ToArray<float>();
			float sum = 0f;
			for (int i = 0; i < 3; i++)
			{
				for (int j = 0; j < 3; j++)
				{
					for (int k = 0; k < 3; k++)
					{
						sum += values[j * 3 + k] * values2[k * 3 + i];
					}
					data[j * 3 + i] = sum;
					// The running sum must be cleared after each element, or it would carry into
					// the next element.
					sum = 0f;
				}
			}
		}

		public void RotateZ(float rad, NiMatrix33 result)
		{
			if (result == null)
			{
				throw new ArgumentNullException("result");
			}
			// The 64-byte allocation is not zeroed. That is fine because Identity writes all nine
			// floats before use.
			using (global::NetScriptFramework.MemoryAllocation ma = global::NetScriptFramework.Memory.Allocate(64, 0, false))
			{
				float cA = (float)Math.Cos((double)rad);
				float sA = (float)Math.Sin((double)rad);
				NiMatrix33 temp = MemoryObject.FromAddress<NiMatrix33>(ma.Address);
				temp.Identity(1f);
				temp[0, 0] = cA;
				temp[0, 1] = -sA;
				temp[1, 0] = sA;
				temp[1, 1] = cA;
				// The rotation is multiplied on the left (temp * this), so it applies after this
				// matrix's own transform when column vectors are used.
				temp.Multiply((NiMatrix33)this, result);
			}
		}

		public void RotateX(float rad, NiMatrix33 result)
		{
			if (result == null)
			{
				throw new ArgumentNullException("result");
			}
			using (global::NetScriptFramework.MemoryAllocation ma = global::NetScriptFramework.Memory.Allocate(64, 0, false))
			{
				float cA = (float)Math.Cos((double)rad);
				float sA = (float)Math.Sin((double)rad);
				NiMatrix33 temp = MemoryObject.FromAddress<NiMatrix33>(ma.Address);
				temp.Identity(1f);
				temp[1, 1] = cA;
				temp[1, 2] = -sA;
				temp[2, 1] = sA;
				temp[2, 2] = cA;
				// Same pattern as RotateZ, with the cos/sin block in rows and columns 1 and 2.
				temp.Multiply((NiMatrix33)this, result);
			}
		}

		public void RotateY(float rad, NiMatrix33 result)
		{
			if (result == null)
			{
				throw new ArgumentNullException("result");
			}
			using (global::NetScriptFramework.MemoryAllocation ma = global::NetScriptFramework.Memory.Allocate(64, 0, false))
			{
				float cA = (float)Math.Cos((double)rad);
				float sA = (float)Math.Sin((double)rad);
				NiMatrix33 temp = MemoryObject.FromAddress<NiMatrix33>(ma.Address);
				temp.Identity(1f);
				temp[0, 0] = cA;
				// Unlike RotateX and RotateZ, the positive sine sits at [0, 2], which is the
				// standard Y-rotation sign layout.
				temp[0, 2] = sA;
				temp[2, 0] = -sA;
				temp[2, 2] = cA;
				temp.Multiply((NiMatrix33)this, result);
			}
		}

		public void Transpose(NiMatrix33 result)
		{
			if (result == null)
			{
				throw new ArgumentNullException("result");
			}
			// The source is copied to an array first, so a transpose into this same matrix does
			// not overwrite values still to be read.
			float[] values = ((NiMatrix33)this).Data.ToArray<float>();
			FixedMemoryArray<float> data = result.Data;
			for (int j = 0; j < 3; j++)
			{
				for (int i = 0; i < 3; i++)
				{
					data[j * 3 + i] = values[j + i * 3];
				}
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15600u);
			}
		}

		public override nint Cast<T>()
		{
			Type type = typeof(T);
			int? num = null;
			if (type == typeof(NiMatrix33))
			{
				num = new int?(0);
			}
			if (num != null)
			{
				return (IntPtr)Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
