/*
 * Declares a read-only COM view of a native result object. The runtime binds each property getter
 * to a method of an existing native object, so no managed code here computes any value. An
 * instance can only come from a COM object that implements the interface: casting its runtime
 * callable wrapper to this type queries for the GUID, and each later property read crosses into
 * that native object, in any order the caller likes. There are 61 getters, three returning int and
 * the rest double. Their DispIds run consecutively from 1610743808 (hex 0x60020000) in declaration
 * order, so the order of declarations fixes both the vtable layout and the late-bound ids.
 */
namespace RobotOM
{
	/// <summary>
	/// ComImport with no InterfaceType attribute makes the runtime treat this interface as dual,
	/// deriving from IDispatch. The three IUnknown methods and four IDispatch methods therefore
	/// fill vtable slots 0 to 6, and the first getter below takes slot 7. The Guid is the interface
	/// id passed to QueryInterface on a cast; if the native object does not answer to it, the cast
	/// throws InvalidCastException. The TypeLibType flags mark the interface dual and dispatchable,
	/// so the same getters can be reached through the vtable or by DispId through IDispatch.Invoke.
	/// </summary>
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[global::System.Runtime.InteropServices.Guid("4CA26B03-1AC8-11D5-B063-00104B7DBED4")]
	[global::System.Runtime.InteropServices.ComImport]
	public interface IRDimCodeResCM66
	{
		/// <summary>
		/// A getter's zero-based vtable slot is 7 + (DispId − 1610743808), so IsBuckY at 1610743808
		/// sits in slot 7 and IsBuckZ at 1610743809 in slot 8. Inserting, removing or reordering
		/// any member shifts every later slot, and early-bound reads would then land on the wrong
		/// native method. The declared type is int, not bool, so the raw 32-bit value the native
		/// object returns reaches the caller unchanged.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610743808)]
		int IsBuckY
		{
			// The DispId repeated on the accessor must equal the one on the property. InternalCall
			// leaves the getter without a managed body, so the runtime forwards the read to the
			// COM object. Because PreserveSig is absent, a failing HRESULT from the native side
			// surfaces as an exception rather than as a returned value.
			[global::System.Runtime.InteropServices.DispId(1610743808)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// IsBuckZ is the second int getter and follows IsBuckY directly. Swapping the two
		/// declarations would swap which native method each name reaches, with no compile-time
		/// error.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610743809)]
		int IsBuckZ
		{
			[global::System.Runtime.InteropServices.DispId(1610743809)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// The Strs block runs from DispId 1610743810 to 1610743841: 32 double getters in vtable
		/// slots 9 through 40. For example, StrsShearY is slot 7 + 2 = 9, and StrsShearZ is slot
		/// 10.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610743810)]
		double StrsShearY
		{
			[global::System.Runtime.InteropServices.DispId(1610743810)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		[global::System.Runtime.InteropServices.DispId(1610743811)]
		double StrsShearZ
		{
			[global::System.Runtime.InteropServices.DispId(1610743811)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// StrsMax, at DispId 1610743812, is slot 7 + 4 = 11. StrsMom, StrsTens and StrsComp follow
		/// in slots 12, 13 and 14.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610743812)]
		double StrsMax
		{
			[global::System.Runtime.InteropServices.DispId(1610743812)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		[global::System.Runtime.InteropServices.DispId(1610743813)]
		double StrsMom
		{
			[global::System.Runtime.InteropServices.DispId(1610743813)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		[global::System.Runtime.InteropServices.DispId(1610743814)]
		double StrsTens
		{
			[global::System.Runtime.InteropServices.DispId(1610743814)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		[global::System.Runtime.InteropServices.DispId(1610743815)]
		double StrsComp
		{
			[global::System.Runtime.InteropServices.DispId(1610743815)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// The four getters from here to StrsLftEdgeMZ use DispIds 1610743816 to 1610743819, in
		/// slots 15 to 18, with MY and MZ suffixes alternating. Each name is tied to its native
		/// method only by its position in this list, not by the direction its name suggests.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610743816)]
		double StrsUprEdgeMY
		{
			[global::System.Runtime.InteropServices.DispId(1610743816)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		[global::System.Runtime.InteropServices.DispId(1610743817)]
		double StrsRgtEdgeMZ
		{
			[global::System.Runtime.InteropServices.DispId(1610743817)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		[global::System.Runtime.InteropServices.DispId(1610743818)]
		double StrsLowEdgeMY
		{
			[global::System.Runtime.InteropServices.DispId(1610743818)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		[global::System.Runtime.InteropServices.DispId(1610743819)]
		double StrsLftEdgeMZ
		{
			[global::System.Runtime.InteropServices.DispId(1610743819)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// This second set of four uses the same alternating MY/MZ pattern at DispIds 1610743820 to
		/// 1610743823, in slots 19 to 22. Keep it in step with the edge set above if either is
		/// edited.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610743820)]
		double StrsTubeUprMY
		{
			[global::System.Runtime.InteropServices.DispId(1610743820)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		[global::System.Runtime.InteropServices.DispId(1610743821)]
		double StrsTubeRgtMZ
		{
			[global::System.Runtime.InteropServices.DispId(1610743821)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		[global::System.Runtime.InteropServices.DispId(1610743822)]
		double StrsTubeLowMY
		{
			[global::System.Runtime.InteropServices.DispId(1610743822)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		[global::System.Runtime.InteropServices.DispId(1610743823)]
		double StrsTubeLftMZ
		{
			[global::System.Runtime.InteropServices.DispId(1610743823)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// StrsTmp1 and StrsTmp2 are ordinary getters at slots 7 + 16 = 23 and 24. They occupy real
		/// vtable entries, so dropping them would shift every member from StrsFinP1 onward by two
		/// slots.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610743824)]
		double StrsTmp1
		{
			[global::System.Runtime.InteropServices.DispId(1610743824)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		[global::System.Runtime.InteropServices.DispId(1610743825)]
		double StrsTmp2
		{
			[global::System.Runtime.InteropServices.DispId(1610743825)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// From here the Strs block holds four runs of four getters: StrsFinP1 to P4 (DispIds
		/// 1610743826 to 829), StrsTubeFinP1 to P4 (830 to 833), StrsP1 to P4 (834 to 837) and
		/// StrsTubeP1 to P4 (838 to 841). Within each run the numeral suffix rises with the DispId.
		/// StrsFinP1 is slot 7 + 18 = 25.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610743826)]
		double StrsFinP1
		{
			[global::System.Runtime.InteropServices.DispId(1610743826)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		[global::System.Runtime.InteropServices.DispId(1610743827)]
		double StrsFinP2
		{
			[global::System.Runtime.InteropServices.DispId(1610743827)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		[global::System.Runtime.InteropServices.DispId(1610743828)]
		double StrsFinP3
		{
			[global::System.Runtime.InteropServices.DispId(1610743828)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		[global::System.Runtime.InteropServices.DispId(1610743829)]
		double StrsFinP4
		{
			[global::System.Runtime.InteropServices.DispId(1610743829)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// StrsTubeFinP1 takes DispId 1610743830, which gives slot 7 + 22 = 29. Its run continues
		/// through StrsTubeFinP4 at slot 32.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610743830)]
		double StrsTubeFinP1
		{
			[global::System.Runtime.InteropServices.DispId(1610743830)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		[global::System.Runtime.InteropServices.DispId(1610743831)]
		double StrsTubeFinP2
		{
			[global::System.Runtime.InteropServices.DispId(1610743831)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		[global::System.Runtime.InteropServices.DispId(1610743832)]
		double StrsTubeFinP3
		{
			[global::System.Runtime.InteropServices.DispId(1610743832)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		[global::System.Runtime.InteropServices.DispId(1610743833)]
		double StrsTubeFinP4
		{
			[global::System.Runtime.InteropServices.DispId(1610743833)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// StrsP1 starts the third run, at DispId 1610743834 and slot 33. StrsP4 ends the run at
		/// slot 36.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610743834)]
		double StrsP1
		{
			[global::System.Runtime.InteropServices.DispId(1610743834)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		[global::System.Runtime.InteropServices.DispId(1610743835)]
		double StrsP2
		{
			[global::System.Runtime.InteropServices.DispId(1610743835)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		[global::System.Runtime.InteropServices.DispId(1610743836)]
		double StrsP3
		{
			[global::System.Runtime.InteropServices.DispId(1610743836)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		[global::System.Runtime.InteropServices.DispId(1610743837)]
		double StrsP4
		{
			[global::System.Runtime.InteropServices.DispId(1610743837)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// StrsTubeP1 to StrsTubeP4, at slots 37 to 40, close the Strs block. StrsTubeP4, at DispId
		/// 1610743841, is its last member.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610743838)]
		double StrsTubeP1
		{
			[global::System.Runtime.InteropServices.DispId(1610743838)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		[global::System.Runtime.InteropServices.DispId(1610743839)]
		double StrsTubeP2
		{
			[global::System.Runtime.InteropServices.DispId(1610743839)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		[global::System.Runtime.InteropServices.DispId(1610743840)]
		double StrsTubeP3
		{
			[global::System.Runtime.InteropServices.DispId(1610743840)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		[global::System.Runtime.InteropServices.DispId(1610743841)]
		double StrsTubeP4
		{
			[global::System.Runtime.InteropServices.DispId(1610743841)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// The Buck block covers DispIds 1610743842 to 1610743854: 13 double getters in slots 41 to
		/// 53. Most come in Y/Z pairs with the Y member declared first, for example BuckSlendY at
		/// slot 41 and BuckSlendZ at slot 42.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610743842)]
		double BuckSlendY
		{
			[global::System.Runtime.InteropServices.DispId(1610743842)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		[global::System.Runtime.InteropServices.DispId(1610743843)]
		double BuckSlendZ
		{
			[global::System.Runtime.InteropServices.DispId(1610743843)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// BuckStrsKY and BuckStrsKZ take slots 43 and 44. BuckMiY and BuckMiZ follow at 45 and 46.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610743844)]
		double BuckStrsKY
		{
			[global::System.Runtime.InteropServices.DispId(1610743844)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		[global::System.Runtime.InteropServices.DispId(1610743845)]
		double BuckStrsKZ
		{
			[global::System.Runtime.InteropServices.DispId(1610743845)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		[global::System.Runtime.InteropServices.DispId(1610743846)]
		double BuckMiY
		{
			[global::System.Runtime.InteropServices.DispId(1610743846)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		[global::System.Runtime.InteropServices.DispId(1610743847)]
		double BuckMiZ
		{
			[global::System.Runtime.InteropServices.DispId(1610743847)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// BuckCoefKY and BuckCoefKZ take DispIds 1610743848 and 1610743849, in slots 47 and 48.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610743848)]
		double BuckCoefKY
		{
			[global::System.Runtime.InteropServices.DispId(1610743848)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		[global::System.Runtime.InteropServices.DispId(1610743849)]
		double BuckCoefKZ
		{
			[global::System.Runtime.InteropServices.DispId(1610743849)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// BuckCoefK1YZ is the only unpaired member of the Buck block. It sits at slot 7 + 42 = 49,
		/// between the KY/KZ pair and the K1Y/K1Z pair.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610743850)]
		double BuckCoefK1YZ
		{
			[global::System.Runtime.InteropServices.DispId(1610743850)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		[global::System.Runtime.InteropServices.DispId(1610743851)]
		double BuckCoefK1Y
		{
			[global::System.Runtime.InteropServices.DispId(1610743851)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		[global::System.Runtime.InteropServices.DispId(1610743852)]
		double BuckCoefK1Z
		{
			[global::System.Runtime.InteropServices.DispId(1610743852)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// BuckImpCoefKFY and BuckImpCoefKFZ, at slots 52 and 53, end the Buck block. The next
		/// getter, LTBuckC, takes DispId 1610743855.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610743853)]
		double BuckImpCoefKFY
		{
			[global::System.Runtime.InteropServices.DispId(1610743853)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		[global::System.Runtime.InteropServices.DispId(1610743854)]
		double BuckImpCoefKFZ
		{
			[global::System.Runtime.InteropServices.DispId(1610743854)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// The LTBuck block spans DispIds 1610743855 to 1610743866: 12 getters in slots 54 to 65.
		/// All of them return double except LTBuckLowUp.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610743855)]
		double LTBuckC
		{
			[global::System.Runtime.InteropServices.DispId(1610743855)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		[global::System.Runtime.InteropServices.DispId(1610743856)]
		double LTBuckD
		{
			[global::System.Runtime.InteropServices.DispId(1610743856)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		[global::System.Runtime.InteropServices.DispId(1610743857)]
		double LTBuckBeta
		{
			[global::System.Runtime.InteropServices.DispId(1610743857)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		[global::System.Runtime.InteropServices.DispId(1610743858)]
		double LTBuckB
		{
			[global::System.Runtime.InteropServices.DispId(1610743858)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		[global::System.Runtime.InteropServices.DispId(1610743859)]
		double LTBuckStrsSigD
		{
			[global::System.Runtime.InteropServices.DispId(1610743859)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		[global::System.Runtime.InteropServices.DispId(1610743860)]
		double LTBuckLambda0
		{
			[global::System.Runtime.InteropServices.DispId(1610743860)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		[global::System.Runtime.InteropServices.DispId(1610743861)]
		double LTBuckCoefKD
		{
			[global::System.Runtime.InteropServices.DispId(1610743861)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// LTBuckCoefKDorg, at DispId 1610743862 and slot 61, is a separate native method from
		/// LTBuckCoefKD at slot 60. Each read calls only its own method.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610743862)]
		double LTBuckCoefKDorg
		{
			[global::System.Runtime.InteropServices.DispId(1610743862)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		[global::System.Runtime.InteropServices.DispId(1610743863)]
		double LTBuckCprim
		{
			[global::System.Runtime.InteropServices.DispId(1610743863)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		[global::System.Runtime.InteropServices.DispId(1610743864)]
		double LTBuckLengthLD
		{
			[global::System.Runtime.InteropServices.DispId(1610743864)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// LTBuckLowUp, at DispId 1610743865 and slot 64, is the third int getter. The runtime
		/// sizes the returned value from the declared type, so that type must keep matching the
		/// native return. Changing only this type does not move its slot.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610743865)]
		int LTBuckLowUp
		{
			[global::System.Runtime.InteropServices.DispId(1610743865)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// LTBuckLengthLDprim, at slot 65, is the last member of the LTBuck block. It follows
		/// LTBuckLowUp rather than LTBuckLengthLD, so the two LengthLD getters are not adjacent in
		/// the vtable.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610743866)]
		double LTBuckLengthLDprim
		{
			[global::System.Runtime.InteropServices.DispId(1610743866)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// EffRatio and AllowStressRE are the last two getters, at DispIds 1610743867 and
		/// 1610743868 and slots 66 and 67. Any member declared after them would need a matching
		/// native method at slot 68 and DispId 1610743869.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610743867)]
		double EffRatio
		{
			[global::System.Runtime.InteropServices.DispId(1610743867)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		[global::System.Runtime.InteropServices.DispId(1610743868)]
		double AllowStressRE
		{
			[global::System.Runtime.InteropServices.DispId(1610743868)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

	}
}
