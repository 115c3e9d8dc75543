/*
 * Declares the EC2, PN99, PN84, IS2000, BS8110 and BAEL reinforcement-data interfaces plus the
 * adjoining-member interfaces and their integer codes. None of it holds state; the runtime
 * forwards every call to the server object. IRDimAdjoinParams stores values for each member under
 * an IRDimAdjoinMembNo slot, so a Set and the Get that reads it back must use the same slot.
 * IRDimAdjoinAutomat takes a buckling-data type and member number through Select and hands out
 * branches as RDimAdjoinBranch references.
 */
namespace RobotOM
{
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Each variant here redeclares only the two direction methods, with the same DispIds as the
    /// others, so late-bound code can set a direction without knowing which variant it holds.
    /// </summary>
    [Guid("C5522D66-6F69-447F-A728-E76EF72E106F")]
    [ComImport]
    [TypeLibType((TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual))]
    public interface IRConcr_EC2_ReinforceData : IRConcrReinforceData2
    {
        [DispId(0x6002000F)]
        new IRConcrReinforceDirection GetMainDirection(out double _x, out double _y, out double _z);
        [DispId(0x60020010)]
        new void SetMainDirection([In] IRConcrReinforceDirection dir_type, [In] double _x, [In] double _y, [In] double _z);
    }

    [Guid("B72CDD22-5415-11D4-B841-0050DA76755E")]
    [TypeLibType((TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual))]
    [ComImport]
    public interface IRConcr_PN99_ReinforceData : IRConcrReinforceData
    {
        [DispId(0x6002000F)]
        new IRConcrReinforceDirection GetMainDirection(out double _x, out double _y, out double _z);
        [DispId(0x60020010)]
        new void SetMainDirection([In] IRConcrReinforceDirection dir_type, [In] double _x, [In] double _y, [In] double _z);
    }

    [TypeLibType((TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual))]
    [ComImport]
    [Guid("BF48F2C8-5180-11D4-B83E-0050DA76755E")]
    public interface IRConcr_PN84_ReinforceData : IRConcrReinforceData
    {
        [DispId(0x6002000F)]
        new IRConcrReinforceDirection GetMainDirection(out double _x, out double _y, out double _z);
        [DispId(0x60020010)]
        new void SetMainDirection([In] IRConcrReinforceDirection dir_type, [In] double _x, [In] double _y, [In] double _z);
    }

    [ComImport]
    [Guid("1386EB35-ABF0-410F-85C1-D84721771947")]
    [TypeLibType((TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual))]
    public interface IRConcr_IS2000_ReinforceData : IRConcrReinforceData
    {
        [DispId(0x6002000F)]
        new IRConcrReinforceDirection GetMainDirection(out double _x, out double _y, out double _z);
        [DispId(0x60020010)]
        new void SetMainDirection([In] IRConcrReinforceDirection dir_type, [In] double _x, [In] double _y, [In] double _z);
    }

    [Guid("4E96DFF9-A86F-42FF-99EE-5DE6074C4ADE")]
    [ComImport]
    [TypeLibType((TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual))]
    public interface IRConcr_BS8110_ReinforceData : IRConcrReinforceData
    {
        [DispId(0x6002000F)]
        new IRConcrReinforceDirection GetMainDirection(out double _x, out double _y, out double _z);
        [DispId(0x60020010)]
        new void SetMainDirection([In] IRConcrReinforceDirection dir_type, [In] double _x, [In] double _y, [In] double _z);
    }

    [ComImport]
    [Guid("086753D2-54C6-11D4-B842-0050DA76755E")]
    [TypeLibType((TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual))]
    public interface IRConcr_BAEL_ReinforceData : IRConcrReinforceData
    {
        [DispId(0x6002000F)]
        new IRConcrReinforceDirection GetMainDirection(out double _x, out double _y, out double _z);
        [DispId(0x60020010)]
        new void SetMainDirection([In] IRConcrReinforceDirection dir_type, [In] double _x, [In] double _y, [In] double _z);
    }

    /// <summary>
    /// Select passes its type and member number by value; the two getters take a branch number and
    /// return interface pointers wrapped as RDimAdjoinBranch references.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("D6F78622-7FAC-4890-B376-2A42638C78F5")]
    public interface IRDimAdjoinAutomat
    {
        [DispId(0x60020000)]
        void Select([In] IRDimMembDefBucklingDataType Type, [In] int membNo);
        [DispId(0x6002000E)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDimAdjoinBranch GetTree_A([In] int BranchNo);
        [DispId(0x6002000F)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDimAdjoinBranch GetTree_B([In] int BranchNo);
    }

    /// <summary>
    /// Six plain slots at 1 to 6, then SEEK_SEET_TO_BEGIN slots at 7 to 12, each its plain slot
    /// plus 6 (I_DAMN_SEEK_SEET_TO_BEGIN_3 is 9); 0 is undefined, so an unset slot argument names
    /// no member.
    /// </summary>
    public enum IRDimAdjoinMembNo
    {
        I_DAMN_NO_1 = 1,
        I_DAMN_NO_2 = 2,
        I_DAMN_NO_3 = 3,
        I_DAMN_NO_4 = 4,
        I_DAMN_NO_5 = 5,
        I_DAMN_NO_6 = 6,
        I_DAMN_SEEK_SEET_TO_BEGIN_1 = 7,
        I_DAMN_SEEK_SEET_TO_BEGIN_2 = 8,
        I_DAMN_SEEK_SEET_TO_BEGIN_3 = 9,
        I_DAMN_SEEK_SEET_TO_BEGIN_4 = 10,
        I_DAMN_SEEK_SEET_TO_BEGIN_5 = 11,
        I_DAMN_SEEK_SEET_TO_BEGIN_6 = 12
    }

    public enum IRDimAdjoinMembPos
    {
        I_DAMP_POSITION_NORMAL = 1,
        I_DAMP_POSITION_90ROTATED = 2
    }

    public enum IRDimAdjoinMembSuppCond
    {
        I_DAMSC_SUPPCOND_PINNED = 1,
        I_DAMSC_SUPPCOND_STIFFENED = 2,
        I_DAMSC_SUPPCOND_MIXED = 3
    }

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("5C4DD378-0723-4C54-8D64-6322DC32BA96")]
    public interface IRDimAdjoinParams
    {
        [DispId(0x60020000)]
        void Clear();
        /// <summary>
        /// Every per-member accessor takes the slot first; user number, moment of inertia, length,
        /// position and support condition are each read and written separately for that slot.
        /// </summary>
        [DispId(0x60020001)]
        int GetMemberUserNo([In] IRDimAdjoinMembNo no);
        [DispId(0x60020002)]
        void SetMemberUserNo([In] IRDimAdjoinMembNo no, [In] int usr_no);
        [DispId(0x60020003)]
        void SetMomLenByMembList([In] IRDimAdjoinMembNo no, [In, MarshalAs(UnmanagedType.Interface)] RDimStream @in);
        [DispId(0x60020004)]
        double GetMomentOfInertia([In] IRDimAdjoinMembNo no);
        [DispId(0x60020005)]
        void SetMomentOfInertia([In] IRDimAdjoinMembNo no, [In] double val);
        [DispId(0x60020006)]
        double GetLength([In] IRDimAdjoinMembNo no);
        [DispId(0x60020007)]
        void SetLength([In] IRDimAdjoinMembNo no, [In] double val);
        [DispId(0x60020008)]
        IRDimAdjoinMembPos GetMemberPosition([In] IRDimAdjoinMembNo no);
        [DispId(0x60020009)]
        void SetMemberPosition([In] IRDimAdjoinMembNo no, [In] IRDimAdjoinMembPos pos);
        [DispId(0x6002000A)]
        IRDimAdjoinMembSuppCond GetMemberSuppCond([In] IRDimAdjoinMembNo no);
        [DispId(0x6002000B)]
        void SetMemberSuppCond([In] IRDimAdjoinMembNo no, [In] IRDimAdjoinMembSuppCond suppcond);
        /// <summary>
        /// The coordinate comes back as a double plus an int through out parameters; isRel is a
        /// plain int, not a bool, so callers get the raw integer with no bool conversion. Main and
        /// adjoining members each have their own Get and Set pair.
        /// </summary>
        [DispId(0x60020010)]
        void GetMainMembEqMInertiaCoord(out double ret, out int isRel);
        [DispId(0x60020011)]
        void SetMainMembEqMInertiaCoord([In] double val, [In] int isRel);
        [DispId(0x60020016)]
        void GetAdjoinMembEqMInertiaCoord(out double ret, out int isRel);
        [DispId(0x60020017)]
        void SetAdjoinMembEqMInertiaCoord([In] double val, [In] int isRel);
        /// <summary>
        /// The argument is marshaled as an IDispatch pointer, so it must be an object the interop
        /// layer can expose through IDispatch.
        /// </summary>
        [DispId(0x6002001E)]
        void Edit([In, MarshalAs(UnmanagedType.IDispatch)] object @in);
    }

    /// <summary>
    /// This enum and IRDimAdjoinParamsEqMInertia both start at 1, so their default value of 0 names
    /// no member.
    /// </summary>
    public enum IRDimAdjoinParamsColumnLevel
    {
        I_DAPCL_DOWN = 1,
        I_DAPCL_MIDDLE = 2,
        I_DAPCL_UP = 3
    }

    public enum IRDimAdjoinParamsEqMInertia
    {
        I_DAPEMI_MINIMUM = 1,
        I_DAPEMI_AVERAGE = 2,
        I_DAPEMI_MAXPERCENT = 3,
        I_DAPEMI_IN_POINT = 4
    }
}
