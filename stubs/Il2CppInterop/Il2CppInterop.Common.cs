// Stand-in for Il2CppInterop.Common: the attributes the generated proxies carry (metadata only).
using System;

namespace Il2CppInterop.Common
{
	internal static class NamespaceAnchor { }
}

namespace Il2CppInterop.Common.XrefScans
{
	internal static class NamespaceAnchor { }
}

namespace Il2CppInterop.Common.Attributes
{
	[AttributeUsage(AttributeTargets.All, Inherited = false)]
	public sealed class CallerCountAttribute : Attribute
	{
		public readonly int Count;
		public CallerCountAttribute(int count) { Count = count; }
	}

	// The generated code writes the ranges as int, long, uint and ulong literals, so they are kept as object.
	[AttributeUsage(AttributeTargets.All, Inherited = false)]
	public sealed class CachedScanResultsAttribute : Attribute
	{
		public object RefRangeStart;
		public object RefRangeEnd;
		public object XrefRangeStart;
		public object XrefRangeEnd;
		public object MetadataInitTokenRva;
		public object MetadataInitFlagRva;
	}

	[AttributeUsage(AttributeTargets.All, Inherited = false)]
	public sealed class ObfuscatedNameAttribute : Attribute
	{
		public readonly string ObfuscatedName;
		public ObfuscatedNameAttribute(string obfuscatedName) { ObfuscatedName = obfuscatedName; }
	}

	[AttributeUsage(AttributeTargets.All, Inherited = false, AllowMultiple = true)]
	public sealed class OriginalNameAttribute : Attribute
	{
		public readonly string AssemblyName;
		public readonly string Namespace;
		public readonly string Name;
		public OriginalNameAttribute(string assemblyName, string @namespace, string name) { AssemblyName = assemblyName; Namespace = @namespace; Name = name; }
	}
}
