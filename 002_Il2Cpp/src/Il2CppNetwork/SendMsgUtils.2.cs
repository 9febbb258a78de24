/*
 * Exposes static managed entry points that each forward to a native IL2CPP method of the same
 * class through one il2cpp_runtime_invoke call. Every wrapper passes IntPtr.Zero as the target
 * object, because the targets are static. Each picks its native method only through its own
 * NativeMethodInfoPtr_ field. The three string-taking wrappers first turn their argument into an
 * IL2CPP string and pass it in a one-slot stack array; the rest pass a null argument array. After
 * each invoke, an exception reported by the runtime is rethrown as a managed exception, and no
 * wrapper keeps state, so the wrappers impose no call order.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using UnityEngine;

namespace Il2CppNetwork
{
	public partial class SendMsgUtils : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Calls the native parameterless static method and returns once it finishes. The same
		/// three steps repeat in every zero-argument wrapper below: declare the exception slot,
		/// invoke, then rethrow. The wrappers differ only in which NativeMethodInfoPtr_ field names
		/// the target.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 156887, RefRangeEnd = 156888, XrefRangeStart = 156886, XrefRangeEnd = 156887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void GuildUpLevel()
		{
			// The runtime fills this with a pointer to a thrown IL2CPP exception, or leaves it
			// zero when the native call completes normally.
			IntPtr exception;
			// IntPtr.Zero stands in for the instance because the target is static, and a null
			// argument array is passed because the method takes no parameters. The invoke runs
			// synchronously on the calling thread.
			IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SendMsgUtils.NativeMethodInfoPtr_GuildUpLevel_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
			// This must come straight after the invoke. Without it, a native exception would be
			// dropped and the caller would carry on as though the call had succeeded.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native GetMyGuild with no arguments. The method is void, so the caller
		/// learns nothing from this call beyond whether it threw.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 156889, RefRangeEnd = 156895, XrefRangeStart = 156888, XrefRangeEnd = 156889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void GetMyGuild()
		{
			IntPtr exception;
			IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SendMsgUtils.NativeMethodInfoPtr_GetMyGuild_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes one string through to the native method. For example,
		/// MasterInviteGuildMember("abc") builds an IL2CPP string holding "abc", stores its pointer
		/// in args[0], and invokes the method with that one-entry array.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156904, XrefRangeEnd = 156916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void MasterInviteGuildMember(string member)
		{
			// Converts the managed string into an IL2CPP string object, because the native method
			// reads its parameter as an IL2CPP object pointer and cannot take a managed string
			// directly.
			IntPtr memberPtr = IL2CPP.ManagedStringToIl2Cpp(member);
			// Has one slot, matching the single parameter of the native signature. A
			// reference-type argument goes in the slot as the object pointer itself. The array
			// lives on this stack frame, which is enough because the invoke returns before the
			// frame ends.
			void** args = stackalloc void*[1];
			*args = (void*)memberPtr;
			IntPtr exception;
			// Unlike the parameterless wrappers, this call passes the argument array. The runtime
			// reads as many slots as the native method declares, so the stackalloc size must track
			// the signature if it ever changes.
			IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SendMsgUtils.NativeMethodInfoPtr_MasterInviteGuildMember_Public_Static_Void_String_0, IntPtr.Zero, args, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native DisbandGuild with no parameters. If the native side throws, the
		/// managed exception reaches the caller, and nothing the native code did before the throw
		/// is undone here.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 156960, RefRangeEnd = 156962, XrefRangeStart = 156959, XrefRangeEnd = 156960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void DisbandGuild()
		{
			IntPtr exception;
			IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SendMsgUtils.NativeMethodInfoPtr_DisbandGuild_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// A parameterless forward to ListGuildMemberWait. It reaches a separate native method from
		/// ListGuildMember below, even though neither takes input.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 156963, RefRangeEnd = 156964, XrefRangeStart = 156962, XrefRangeEnd = 156963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void ListGuildMemberWait()
		{
			IntPtr exception;
			IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SendMsgUtils.NativeMethodInfoPtr_ListGuildMemberWait_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Each call invokes the native method again. Nothing is cached here, so repeated calls
		/// reach the native side every time.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 156974, RefRangeEnd = 156976, XrefRangeStart = 156973, XrefRangeEnd = 156974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void ListGuildMember()
		{
			IntPtr exception;
			IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SendMsgUtils.NativeMethodInfoPtr_ListGuildMember_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Takes no argument, unlike MasterInviteGuildMember, so nothing the caller supplies can
		/// select what the native call acts on.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 157007, RefRangeEnd = 157008, XrefRangeStart = 157006, XrefRangeEnd = 157007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void ExitGuildMember()
		{
			IntPtr exception;
			IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SendMsgUtils.NativeMethodInfoPtr_ExitGuildMember_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Uses the same one-string marshaling as MasterInviteGuildMember: name becomes an IL2CPP
		/// string whose pointer fills the single argument slot.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157034, XrefRangeEnd = 157046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void PlayerEditGuildName(string name)
		{
			// The wrapper checks neither the length nor the content of name before converting it
			// and handing it on.
			IntPtr namePtr = IL2CPP.ManagedStringToIl2Cpp(name);
			void** args = stackalloc void*[1];
			*args = (void*)namePtr;
			IntPtr exception;
			IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SendMsgUtils.NativeMethodInfoPtr_PlayerEditGuildName_Public_Static_Void_String_0, IntPtr.Zero, args, out exception);
			// A name the native method turns down shows up here as a managed exception only if the
			// native side throws. A native method that just returns gives the caller no signal.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The third string-taking wrapper. It marshals slogan exactly as PlayerEditGuildName
		/// marshals name, through a one-slot stack array.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 157058, RefRangeEnd = 157059, XrefRangeStart = 157046, XrefRangeEnd = 157058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void PlayerEditSlogan(string slogan)
		{
			IntPtr sloganPtr = IL2CPP.ManagedStringToIl2Cpp(slogan);
			void** args = stackalloc void*[1];
			*args = (void*)sloganPtr;
			IntPtr exception;
			IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SendMsgUtils.NativeMethodInfoPtr_PlayerEditSlogan_Public_Static_Void_String_0, IntPtr.Zero, args, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// A parameterless invoke of GetListFriend. The wrapper is void, so no list ever passes
		/// back through this method.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 157070, RefRangeEnd = 157071, XrefRangeStart = 157069, XrefRangeEnd = 157070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void GetListFriend()
		{
			IntPtr exception;
			IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SendMsgUtils.NativeMethodInfoPtr_GetListFriend_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Reaches a different native target from GetListFriend, chosen only by its own
		/// NativeMethodInfoPtr_ field. Swapping the two fields would silently swap the behavior
		/// without any compile error.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 157072, RefRangeEnd = 157073, XrefRangeStart = 157071, XrefRangeEnd = 157072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void GetListInviteFriend()
		{
			IntPtr exception;
			IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SendMsgUtils.NativeMethodInfoPtr_GetListInviteFriend_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// A zero-argument forward. Like the other list calls, it carries no paging or filter input
		/// from the caller.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 157108, RefRangeEnd = 157109, XrefRangeStart = 157107, XrefRangeEnd = 157108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void GetListKeThu()
		{
			IntPtr exception;
			IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SendMsgUtils.NativeMethodInfoPtr_GetListKeThu_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Pairs by name with ExitInfoToDoi below, but the two wrappers share no state, so nothing
		/// here requires an exit to follow a get.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 157110, RefRangeEnd = 157112, XrefRangeStart = 157109, XrefRangeEnd = 157110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void GetInfoToDoi()
		{
			IntPtr exception;
			IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SendMsgUtils.NativeMethodInfoPtr_GetInfoToDoi_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// As far as this code goes, it can be called without a prior GetInfoToDoi. Any ordering
		/// rule would have to live in the native method.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 157113, RefRangeEnd = 157114, XrefRangeStart = 157112, XrefRangeEnd = 157113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void ExitInfoToDoi()
		{
			IntPtr exception;
			IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SendMsgUtils.NativeMethodInfoPtr_ExitInfoToDoi_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Targets a separate native method from ExitInfoToDoi. The two wrappers differ only in
		/// their NativeMethodInfoPtr_ field.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157141, XrefRangeEnd = 157142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void PlayerExitToDoi()
		{
			IntPtr exception;
			IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SendMsgUtils.NativeMethodInfoPtr_PlayerExitToDoi_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// A native exception is rethrown right after the invoke, so callers see failure as a
		/// thrown managed exception rather than a return value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157142, XrefRangeEnd = 157143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void PlayerDisbandToDoi()
		{
			IntPtr exception;
			IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SendMsgUtils.NativeMethodInfoPtr_PlayerDisbandToDoi_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Independent of JoinPhoBan below. This wrapper does not require either one to be called
		/// first.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157161, XrefRangeEnd = 157162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void GetInfoPhoBan()
		{
			IntPtr exception;
			IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SendMsgUtils.NativeMethodInfoPtr_GetInfoPhoBan_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Supplies neither an instance nor an argument, so the native method works only from state
		/// it can reach on its own.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157170, XrefRangeEnd = 157171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void JoinPhoBan()
		{
			IntPtr exception;
			IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SendMsgUtils.NativeMethodInfoPtr_JoinPhoBan_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Follows the same invoke-then-rethrow sequence as the other parameterless wrappers, aimed
		/// at ChangeMapTongBoHaiQuan.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157171, XrefRangeEnd = 157172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void ChangeMapTongBoHaiQuan()
		{
			IntPtr exception;
			IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SendMsgUtils.NativeMethodInfoPtr_ChangeMapTongBoHaiQuan_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// A zero-argument call. The out exception pointer is the only runtime output this wrapper
		/// inspects.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 157173, RefRangeEnd = 157174, XrefRangeStart = 157172, XrefRangeEnd = 157173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void GetInfoArenaPhoBanDaiChien()
		{
			IntPtr exception;
			IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SendMsgUtils.NativeMethodInfoPtr_GetInfoArenaPhoBanDaiChien_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// A parameterless forward to GetInfoGiaTocChien. A zero exception pointer after the invoke
		/// means the wrapper returns normally.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157199, XrefRangeEnd = 157200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void GetInfoGiaTocChien()
		{
			IntPtr exception;
			IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SendMsgUtils.NativeMethodInfoPtr_GetInfoGiaTocChien_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes JoinTieuDoiChien with a null argument array, which is valid only because the
		/// native method declares no parameters.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 157244, RefRangeEnd = 157245, XrefRangeStart = 157243, XrefRangeEnd = 157244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void JoinTieuDoiChien()
		{
			IntPtr exception;
			IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SendMsgUtils.NativeMethodInfoPtr_JoinTieuDoiChien_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// A zero-argument forward to JoinMapThapSuKien that rethrows any native exception before
		/// returning.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 157256, RefRangeEnd = 157257, XrefRangeStart = 157255, XrefRangeEnd = 157256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void JoinMapThapSuKien()
		{
			IntPtr exception;
			IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SendMsgUtils.NativeMethodInfoPtr_JoinMapThapSuKien_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The first of four JoinSanBoss wrappers (Omega, Rong7Sao, Fide, ADR). Each calls a
		/// separate native method through its own pointer field, and none takes an argument to
		/// choose between them.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 157258, RefRangeEnd = 157260, XrefRangeStart = 157257, XrefRangeEnd = 157258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void JoinSanBossOmega()
		{
			IntPtr exception;
			IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SendMsgUtils.NativeMethodInfoPtr_JoinSanBossOmega_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Identical in shape to JoinSanBossOmega. Only the NativeMethodInfoPtr_ field changes
		/// which native method runs.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 157261, RefRangeEnd = 157263, XrefRangeStart = 157260, XrefRangeEnd = 157261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void JoinSanBossRong7Sao()
		{
			IntPtr exception;
			IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SendMsgUtils.NativeMethodInfoPtr_JoinSanBossRong7Sao_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// A parameterless forward to JoinSanBossFide. It follows the same exception handling as
		/// the other JoinSanBoss wrappers.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 157264, RefRangeEnd = 157266, XrefRangeStart = 157263, XrefRangeEnd = 157264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void JoinSanBossFide()
		{
			IntPtr exception;
			IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SendMsgUtils.NativeMethodInfoPtr_JoinSanBossFide_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The last JoinSanBoss wrapper. Adding another variant means adding another wrapper and
		/// pointer field, because none of them takes a parameter.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 157267, RefRangeEnd = 157269, XrefRangeStart = 157266, XrefRangeEnd = 157267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void JoinSanBossADR()
		{
			IntPtr exception;
			IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SendMsgUtils.NativeMethodInfoPtr_JoinSanBossADR_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// A zero-argument invoke of JoinMaTang98. The digits are part of the native method's name,
		/// not an argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157269, XrefRangeEnd = 157270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void JoinMaTang98()
		{
			IntPtr exception;
			IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SendMsgUtils.NativeMethodInfoPtr_JoinMaTang98_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to JoinDtacmong with no instance and no arguments.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 157283, RefRangeEnd = 157285, XrefRangeStart = 157282, XrefRangeEnd = 157283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void JoinDtacmong()
		{
			IntPtr exception;
			IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SendMsgUtils.NativeMethodInfoPtr_JoinDtacmong_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// A parameterless forward to ChangeMapChienDich. It takes no map argument, so the native
		/// side alone determines what the call does.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157285, XrefRangeEnd = 157292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void ChangeMapChienDich()
		{
			IntPtr exception;
			IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SendMsgUtils.NativeMethodInfoPtr_ChangeMapChienDich_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes JoinDauTruongSucManh. Errors reach the caller only as a rethrown managed
		/// exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157300, XrefRangeEnd = 157301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void JoinDauTruongSucManh()
		{
			IntPtr exception;
			IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SendMsgUtils.NativeMethodInfoPtr_JoinDauTruongSucManh_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The base registration wrapper. The _NhiDong and _NgoaiHang variants below are separate
		/// native methods, not this one called with a parameter.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157301, XrefRangeEnd = 157302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void RegisterDaiHoiVoThuat()
		{
			IntPtr exception;
			IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SendMsgUtils.NativeMethodInfoPtr_RegisterDaiHoiVoThuat_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Reaches the _NhiDong native method through its own pointer field, with no arguments.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 157303, RefRangeEnd = 157304, XrefRangeStart = 157302, XrefRangeEnd = 157303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void RegisterDaiHoiVoThuat_NhiDong()
		{
			IntPtr exception;
			IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SendMsgUtils.NativeMethodInfoPtr_RegisterDaiHoiVoThuat_NhiDong_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Reaches the _NgoaiHang native method in the same way. Calling it does not depend on
		/// having called the base RegisterDaiHoiVoThuat first.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 157305, RefRangeEnd = 157306, XrefRangeStart = 157304, XrefRangeEnd = 157305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void RegisterDaiHoiVoThuat_NgoaiHang()
		{
			IntPtr exception;
			IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SendMsgUtils.NativeMethodInfoPtr_RegisterDaiHoiVoThuat_NgoaiHang_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// A parameterless forward to PhuBanGetGift. Repeated calls each invoke the native method
		/// again, since the wrapper keeps no record of earlier calls.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 157258, RefRangeEnd = 157260, XrefRangeStart = 157258, XrefRangeEnd = 157260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void PhuBanGetGift()
		{
			IntPtr exception;
			IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SendMsgUtils.NativeMethodInfoPtr_PhuBanGetGift_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes JoinSonThuyPk with a null argument array and rethrows any native exception.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 157360, RefRangeEnd = 157361, XrefRangeStart = 157359, XrefRangeEnd = 157360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void JoinSonThuyPk()
		{
			IntPtr exception;
			IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SendMsgUtils.NativeMethodInfoPtr_JoinSonThuyPk_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// A parameterless invoke of ChonPhuSTPK that shares no state with JoinSonThuyPk, so the
		/// two can be called in either order as far as this code goes.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157361, XrefRangeEnd = 157369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void ChonPhuSTPK()
		{
			IntPtr exception;
			IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SendMsgUtils.NativeMethodInfoPtr_ChonPhuSTPK_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
