// Stand-in for the Unity packages the game calls: Unity.Collections (NativeArray), Unity.Jobs (jobs run at once on
// the calling thread), Unity.Burst, Unity.Mathematics, UnityEngine.Rendering (SortingGroup), URP Light2D, Localization.
using System;

namespace Unity.Collections
{
	public enum Allocator { Invalid, None, Temp, TempJob, Persistent }

	[AttributeUsage(AttributeTargets.Field | AttributeTargets.Parameter)] public sealed class ReadOnlyAttribute : Attribute { }

	// Managed storage in place of native memory.
	public struct NativeArray<T> : IDisposable where T : struct
	{
		T[] m_Array;

		public NativeArray(int length, Allocator allocator) { m_Array = new T[length]; }
		// A proxy's boxed native copy: native memory can't be read here, so the array is not created.
		public NativeArray(IntPtr boxedNative) { m_Array = null; }

		public int Length => m_Array?.Length ?? 0;
		public bool IsCreated => m_Array != null;
		public T this[int index] { get => m_Array[index]; set => m_Array[index] = value; }
		public void Dispose() => m_Array = null;
		public T[] ToArray() => (T[])m_Array.Clone();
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
		public void Complete() { }
	}

	public interface IJobParallelFor { void Execute(int index); }

	// The work is done when scheduled, on the calling thread.
	public static class IJobParallelForExtensions
	{
		public static JobHandle Schedule<T>(this T jobData, int arrayLength, int innerloopBatchCount, JobHandle dependsOn = default) where T : struct, IJobParallelFor
		{
			for (int i = 0; i < arrayLength; i++)
				jobData.Execute(i);
			return default;
		}
	}
}

namespace Unity.Burst
{
	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Method)]
	public sealed class BurstCompileAttribute : Attribute { }
}

namespace Unity.Mathematics
{
	public struct float2
	{
		public float x, y;
	}

	public struct float3
	{
		public float x, y, z;
	}

	public static class math
	{
		public static int asint(float x) => BitConverter.SingleToInt32Bits(x);
		public static float min(float a, float b) => a < b ? a : b;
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
	public sealed class Light2D : Behaviour { }
}

namespace UnityEngine.Localization.Settings
{
	// No string tables ship with the game: a lookup gives the entry's key.
	public class LocalizedStringDatabase
	{
		public string GetLocalizedString(string tableEntryReference) => tableEntryReference;
	}

	public static class LocalizationSettings
	{
		public static LocalizedStringDatabase StringDatabase { get; } = new LocalizedStringDatabase();
	}
}

namespace UnityEngine.Localization
{
	internal static class NamespaceAnchor { }
}
