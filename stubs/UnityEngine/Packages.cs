// Stand-in for the Unity packages the game calls: Unity.Collections (NativeArray), Unity.Jobs (jobs run at once on
// the calling thread), Unity.Burst, Unity.Mathematics, UnityEngine.Rendering (SortingGroup), URP Light2D, Localization.
using System;
using System.Collections;
using System.Collections.Generic;

namespace Unity.Collections
{
	public enum Allocator { Invalid, None, Temp, TempJob, Persistent, AudioKernel }
	public enum NativeArrayOptions { UninitializedMemory, ClearMemory }

	[AttributeUsage(AttributeTargets.Field | AttributeTargets.Parameter)] public sealed class ReadOnlyAttribute : Attribute { }

	// Managed storage in place of native memory.
	public struct NativeArray<T> : IDisposable, IEnumerable<T> where T : struct
	{
		T[] m_Array;

		public NativeArray(int length, Allocator allocator, NativeArrayOptions options = NativeArrayOptions.ClearMemory) { m_Array = new T[length]; }
		public NativeArray(T[] array, Allocator allocator) { m_Array = (T[])array.Clone(); }
		public NativeArray(NativeArray<T> array, Allocator allocator) { m_Array = (T[])array.m_Array.Clone(); }

		public int Length => m_Array?.Length ?? 0;
		public bool IsCreated => m_Array != null;
		public T this[int index] { get => m_Array[index]; set => m_Array[index] = value; }
		public void Dispose() => m_Array = null;
		public T[] ToArray() => (T[])m_Array.Clone();
		public void CopyTo(T[] array) => Array.Copy(m_Array, array, m_Array.Length);
		public IEnumerator<T> GetEnumerator() => ((IEnumerable<T>)(m_Array ?? new T[0])).GetEnumerator();
		IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
	}
}

namespace Unity.Collections.LowLevel.Unsafe
{
	public static class NativeArrayUnsafeUtility { }
}

namespace Unity.Jobs
{
	public struct JobHandle
	{
		public bool IsCompleted => true;
		public void Complete() { }
	}

	public interface IJob { void Execute(); }
	public interface IJobParallelFor { void Execute(int index); }

	public static class IJobExtensions
	{
		public static JobHandle Schedule<T>(this T jobData, JobHandle dependsOn = default) where T : struct, IJob { jobData.Execute(); return default; }
		public static void Run<T>(this T jobData) where T : struct, IJob => jobData.Execute();
	}

	// The work is done when scheduled, on the calling thread.
	public static class IJobParallelForExtensions
	{
		public static JobHandle Schedule<T>(this T jobData, int arrayLength, int innerloopBatchCount, JobHandle dependsOn = default) where T : struct, IJobParallelFor
		{
			for (int i = 0; i < arrayLength; i++)
				jobData.Execute(i);
			return default;
		}
		public static void Run<T>(this T jobData, int arrayLength) where T : struct, IJobParallelFor => Schedule(jobData, arrayLength, 1);
	}
}

namespace Unity.Burst
{

	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Method | AttributeTargets.Assembly)]
	public sealed class BurstCompileAttribute : Attribute
	{
		public BurstCompileAttribute() { }
	}
}

namespace Unity.Mathematics
{
	public struct float2
	{
		public float x, y;
		public float2(float x, float y) { this.x = x; this.y = y; }
		public static float2 operator +(float2 a, float2 b) => new float2(a.x + b.x, a.y + b.y);
		public static float2 operator -(float2 a, float2 b) => new float2(a.x - b.x, a.y - b.y);
		public static float2 operator *(float2 a, float b) => new float2(a.x * b, a.y * b);
		public static implicit operator float2(UnityEngine.Vector2 v) => new float2(v.x, v.y);
		public static implicit operator UnityEngine.Vector2(float2 v) => new UnityEngine.Vector2(v.x, v.y);
	}

	public struct float3
	{
		public float x, y, z;
		public float3(float x, float y, float z) { this.x = x; this.y = y; this.z = z; }
		public static float3 operator +(float3 a, float3 b) => new float3(a.x + b.x, a.y + b.y, a.z + b.z);
		public static float3 operator -(float3 a, float3 b) => new float3(a.x - b.x, a.y - b.y, a.z - b.z);
		public static float3 operator *(float3 a, float b) => new float3(a.x * b, a.y * b, a.z * b);
		public static implicit operator float3(UnityEngine.Vector3 v) => new float3(v.x, v.y, v.z);
		public static implicit operator UnityEngine.Vector3(float3 v) => new UnityEngine.Vector3(v.x, v.y, v.z);
	}

	public static class math
	{
		public static int asint(float x) => BitConverter.SingleToInt32Bits(x);
		public static int min(int a, int b) => a < b ? a : b;
		public static float min(float a, float b) => a < b ? a : b;
		public static int max(int a, int b) => a > b ? a : b;
		public static float max(float a, float b) => a > b ? a : b;
		public static float sqrt(float x) => MathF.Sqrt(x);
		public static float clamp(float x, float a, float b) => Math.Clamp(x, a, b);
		public static int clamp(int x, int a, int b) => Math.Clamp(x, a, b);
		public static float lerp(float a, float b, float t) => a + (b - a) * t;
		public static float distance(float2 a, float2 b) => MathF.Sqrt((a.x - b.x) * (a.x - b.x) + (a.y - b.y) * (a.y - b.y));
		public static float distance(float3 a, float3 b) => MathF.Sqrt((a.x - b.x) * (a.x - b.x) + (a.y - b.y) * (a.y - b.y) + (a.z - b.z) * (a.z - b.z));
		public static float2 float2(float x, float y) => new float2(x, y);
		public static float3 float3(float x, float y, float z) => new float3(x, y, z);
	}
}

namespace UnityEngine.Rendering
{
	public sealed class SortingGroup : Behaviour
	{
		public string sortingLayerName { get; set; } = "Default";
		public int sortingOrder { get; set; }
	}

}

namespace UnityEngine.Rendering.Universal
{
	public sealed class Light2D : Behaviour
	{
		public Color color { get; set; } = Color.white;
	}

	public class UniversalAdditionalCameraData : Behaviour
	{
	}
}

namespace UnityEngine.Localization
{
	public class Locale : ScriptableObject
	{
		public LocaleIdentifier Identifier { get; set; }
	}

	public struct LocaleIdentifier
	{
		public string Code { get; }
		public LocaleIdentifier(string code) { Code = code; }
		public static implicit operator LocaleIdentifier(string code) => new LocaleIdentifier(code);
	}
}

namespace UnityEngine.Localization.Tables
{
	public struct TableReference
	{
		public string TableCollectionName { get; set; }
		public static implicit operator TableReference(string tableCollectionName) => new TableReference { TableCollectionName = tableCollectionName };
	}

	public struct TableEntryReference
	{
		public string Key { get; set; }
		public long KeyId { get; set; }
		public static implicit operator TableEntryReference(string key) => new TableEntryReference { Key = key };
		public static implicit operator TableEntryReference(long keyId) => new TableEntryReference { KeyId = keyId };
	}
}

namespace UnityEngine.Localization.Settings
{
	using UnityEngine.Localization.Tables;

	// No string tables ship with the game: lookups return the entry's key.
	public class LocalizedStringDatabase
	{
		public string GetLocalizedString(TableEntryReference tableEntryReference) => tableEntryReference.Key ?? tableEntryReference.KeyId.ToString();
		public string GetLocalizedString(TableReference tableReference, TableEntryReference tableEntryReference) => GetLocalizedString(tableEntryReference);
		public string GetLocalizedString(TableReference tableReference, TableEntryReference tableEntryReference, params object[] arguments) =>
			arguments != null && arguments.Length > 0 ? string.Format(GetLocalizedString(tableEntryReference), arguments) : GetLocalizedString(tableEntryReference);
	}

	public class LocalesProvider
	{
	}

	public static class LocalizationSettings
	{
		public static LocalizedStringDatabase StringDatabase { get; } = new LocalizedStringDatabase();
	}
}
