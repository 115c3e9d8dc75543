namespace RobotOM
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices.ComTypes;
	using System.Collections;
	
	/// <summary>
	/// Members of this dual ComImport interface must stay in this order with these DispIds.
	/// Early-bound calls go by vtable slot, which follows declaration order, so inserting, removing
	/// or reordering a member makes every later call land on the wrong method.
	/// </summary>
	[ComImport, Guid("C46AC902-D6B0-47E8-84C4-53F50A85055D"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IRConcrBeamSpanNumbers : IEnumerable
	{
		/// <summary>_NewEnum</summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		/// <summary>
		/// DispId 0 makes this the collection's default member, and IndexerName gives it the name
		/// item for callers outside C#. C# callers use plain brackets. Each entry comes back as a
		/// short span number, the same type that Add accepts.
		/// </summary>
		[IndexerName("item"), DispId(0)]
		short this[[In] int index] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] get; }

		/// <summary>Count</summary>
		[DispId(1610743810)]
		int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743810)] get; }

		/// <summary>Appends new span number at the end of the collection</summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610743811)]
		void Add([In] short _newVal);

		/// <summary>Removes all span numbers from the collection</summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610743812)]
		void RemoveAll();
	}

	/// <summary>
	/// Cracking is this interface's only member, so the interface's layout is just that one get/put
	/// pair at DispId 1610743808. Adding a member before it would move its vtable slots.
	/// </summary>
	[ComImport, Guid("E41547ED-F318-4EB5-9D19-475328CAE0EA"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IRConcrBeamStoryOptions
	{
		/// <summary>
		/// The getter and setter share one DispId because they are the put and get halves of a
		/// single dispatch member. In these interfaces a read/write property uses two IDs, so the
		/// next member's ID is two higher, while a read-only property or a method advances the ID
		/// by one.
		/// </summary>
		[DispId(1610743808)]
		IRConcrBeamCrackingType Cracking { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743808)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743808)] [param: In] set; }
	}

	/// <summary>Reinforced concrete beam support</summary>
	[ComImport, Guid("8B57AD3F-2FED-4AF2-B7A4-1E0BA1E5A182"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IRConcrBeamSupport
	{
		/// <summary>Width of the support</summary>
		[DispId(1610743808)]
		double Width { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743808)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743808)] [param: In] set; }

		/// <summary>Support type</summary>
		[DispId(1610743810)]
		IRConcrBeamSupportType Type { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743810)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743810)] [param: In] set; }

		/// <summary>Name of a reinforced concrete beam support</summary>
		[DispId(1610743812)]
		string Name { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743812)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743812)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>Concrete beam support material</summary>
		[DispId(1610743814)]
		IRConcrBeamSupportMaterialType MaterialType { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743814)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743814)] [param: In] set; }
	}

	/// <summary>
	/// Numbering starts at 1 and no member is 0. An unassigned field of this type therefore holds
	/// 0, which has no name here, and is not one of the materials the setter expects.
	/// </summary>
	public enum IRConcrBeamSupportMaterialType
	{
		/// <summary>Concrete</summary>
		I_BSM_BEAM_SUPPORT_CONCRETE = 1,
		/// <summary>Masonry</summary>
		I_BSM_BEAM_SUPPORT_MASONRY = 2,
	}

	/// <summary>
	/// Numbering starts at 1 with no 0 member, so default(IRConcrBeamSupportType) has no name. The
	/// numbers cross COM as plain integers, so keep them unchanged when renaming.
	/// </summary>
	public enum IRConcrBeamSupportType
	{
		/// <summary>Support fixed on pin</summary>
		IBST_BEAM_SUPPORT_PINNED = 1,
		/// <summary>Fixed support</summary>
		IBST_BEAM_SUPPORT_FIXED = 2,
		/// <summary>
		/// Value 3 stays as numbered here because the Type setter of IRConcrBeamSupport passes it
		/// unchanged as an integer.
		/// </summary>
		IBST_BEAM_SUPPORT_SWAY = 3,
	}

	/// <summary>Code calculation options</summary>
	[ComImport, Guid("D6CB5641-9A96-416B-983E-8934F0FD64E6"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IRConcrCodeBeam
	{
		/// <summary>Verification reinforced concrete beam</summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610743808)]
		bool Verification([In, MarshalAs(UnmanagedType.Interface)] IRConcrBeam _beam, [In, MarshalAs(UnmanagedType.Interface)] RConcrCodeReport _report);

		/// <summary>Checks if a command is enabled or not in actual design situation</summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610743809)]
		bool IsCommandEnabled([In] IRConcrCodeBeamCommand _command);
	}

	/// <summary>
	/// The only command at present. IsCommandEnabled on IRConcrCodeBeam takes it and reports
	/// whether beam verification is available in the current design situation. Value 0 has no name.
	/// </summary>
	public enum IRConcrCodeBeamCommand
	{
		/// <summary>Makes beam verification</summary>
		I_CCBC_BM_VERIFICATION = 1,
	}

	/// <summary>Checking reinforced concrete column</summary>
	[ComImport, Guid("8BC8E445-2D93-4715-BCD7-2BDE8EF9AC12"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IRConcrCodeColumn
	{
		/// <summary>Make columns verification</summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610743808)]
		bool Verification([In, MarshalAs(UnmanagedType.Interface)] IRConcrColumn _column, [In, MarshalAs(UnmanagedType.Interface)] RConcrCodeReport _report);

		/// <summary>Checks if a command is enabled or not in actual design situation</summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610743809)]
		bool IsCommandEnabled([In] IRConcrCodeColumnCommand _command);
	}

	/// <summary>
	/// The column counterpart of the beam command enum, checked through
	/// IRConcrCodeColumn.IsCommandEnabled. Numbering starts at 1, so 0 has no name.
	/// </summary>
	public enum IRConcrCodeColumnCommand
	{
		/// <summary>Makes column verification</summary>
		I_CCCC_CL_VERIFICATION = 1,
	}

	/// <summary>RC structure code reporting interface</summary>
	[ComImport, Guid("9644D4F2-4D45-4EDB-A42A-2051FE50AB76"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IRConcrCodeReport
	{
		/// <summary>Add a message</summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610743808)]
		void AddMessage([In, MarshalAs(UnmanagedType.BStr)] string _message);

		/// <summary>Adds a warning</summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610743809)]
		void AddWarning([In, MarshalAs(UnmanagedType.BStr)] string _warning);

		/// <summary>Adds an error</summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610743810)]
		void AddError([In, MarshalAs(UnmanagedType.BStr)] string _text);
	}

	/// <summary>Provide a reinforced concrete code</summary>
	[ComImport, Guid("3E93FD0B-8487-4079-A640-09E02CFE645F"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IRConcrCodeService
	{
		/// <summary>Determines whether a given module is served by reinforced concrete code</summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610743808)]
		bool IsConcrComponentServed([In] IRobotProjectComponentType _module);

		/// <summary>Code calculation options for columns</summary>
		[DispId(1610743809)]
		IRConcrCodeColumn Column { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743809)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>Code calculation options for beams</summary>
		[DispId(1610743810)]
		IRConcrCodeBeam Beam { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743810)] [return: MarshalAs(UnmanagedType.Interface)] get; }
	}

	/// <summary>Reinforced column definition</summary>
	[ComImport, Guid("66260BA3-10A5-4848-A6AB-472700DD6205"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IRConcrColumn
	{
		/// <summary>Reinforcement of column</summary>
		[DispId(1610743808)]
		IRConcrReinforcement Reinforcement { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743808)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>Steel properties of column</summary>
		[DispId(1610743809)]
		IRConcrSteel Steel { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743809)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>Concrete properties of column</summary>
		[DispId(1610743810)]
		IRConcrConcrete Concrete { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743810)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>Geometry of column</summary>
		[DispId(1610743811)]
		IRConcrColumnGeometry Geometry { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743811)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>Import options for columns</summary>
		[DispId(1610743812)]
		IRConcrColumnImportOptions ImportOptions { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743812)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>Used to reference by list object to structures</summary>
		[DispId(1610743813)]
		short StructureUserNoCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743813)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743813)] [param: In] set; }

		/// <summary>Used to reference by list object to structures</summary>
		[IndexerName("StructureUserNo"), DispId(1610743815)]
		int this[[In] short nIdx] { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743815)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743815)] [param: In] set; }

		/// <summary>Calculation options of column</summary>
		[DispId(1610743817)]
		IRConcrColumnCalcOptions CalculationOptions { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743817)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>Pattern options of column</summary>
		[DispId(1610743818)]
		IRConcrColumnPatternOptions PatternOptions { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743818)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>Column name</summary>
		[DispId(1610743819)]
		string Name { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743819)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		/// <summary>True if reinforcement of column isn't deleted</summary>
		[DispId(1610743820)]
		bool IsActive { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743820)] get; }

		/// <summary>A unique number that identifies columns in rebars lists</summary>
		[DispId(1610743821)]
		int UniqueId { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743821)] get; }

		/// <summary>Opens report in rtf file with reinforced-concrete columns calculations</summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610743822)]
		bool CreateCalculationNoteRtf([In, MarshalAs(UnmanagedType.BStr)] string _fileName);

		/// <summary>Sets column data as the active data to make verification</summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610743823)]
		void Activate();

		/// <summary>Verifies concrete section</summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610743824)]
		int Verify([In] bool _showErrors);

		/// <summary>Calculates cross-section</summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610743825)]
		bool Calculate([In] bool _createReinforcement);

		/// <summary>Serves for saving modified column data in structure database</summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610743826)]
		void Save();

		/// <summary>Create concrete column from reinforced concrete beams</summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610743827)]
		bool CreateFromBars([In, MarshalAs(UnmanagedType.BStr)] string _selText);

		/// <summary>Number of elements on which was calculated reinforced-concrete column</summary>
		[DispId(1610743828)]
		int NumberOfElements { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743828)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743828)] [param: In] set; }

		/// <summary>Buckling model</summary>
		[DispId(1610743830)]
		RConcrColumnBucklingModel BucklingModel { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743830)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>Loads, which acting on reinforced-concrete column</summary>
		[DispId(1610743831)]
		RConcrColumnLoads Loads { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743831)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>Reinforced concrete column is selected</summary>
		[DispId(1610743832)]
		bool IsSelected { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743832)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743832)] [param: In] set; }

		/// <summary>Get true if reinforced concrete column has upper column</summary>
		[DispId(1610743834)]
		bool HasUpperColumn { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743834)] get; }

		/// <summary>Returns an upper column of given column</summary>
		[DispId(1610743835)]
		IRConcrColumn UpperColumn { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743835)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743835)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

		/// <summary>Y-offset of the upper column</summary>
		[DispId(1610743837)]
		double UpperColumnDY { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743837)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743837)] [param: In] set; }

		/// <summary>Z-offset of the upper column</summary>
		[DispId(1610743839)]
		double UpperColumnDZ { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743839)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743839)] [param: In] set; }
	}

	/// <summary>Column code calculation options</summary>
	[ComImport, Guid("ADA501BC-AE18-42B7-8FD9-E913657EACE2"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IRConcrColumnCalcOptions
	{
		/// <summary>Reinforcement cover [m]</summary>
		[DispId(1610743808)]
		double Cover { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743808)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743808)] [param: In] set; }
	}

	/// <summary>
	/// HSP_X below is also 1, the same as HSP, so the two names are one value at run time. A switch
	/// cannot list both as case labels, and turning 1 back into a name gives only one of them.
	/// Every other member has its own number, from 1 to 13.
	/// </summary>
	public enum IRConcrColumnDimensionType
	{
		/// <summary>Cross-section main dimension H</summary>
		I_CCD_COLUMN_DIM_HSP = 1,
		/// <summary>Cross-section additional dimension B</summary>
		I_CCD_COLUMN_DIM_HSD = 2,
		/// <summary>Cross-section main dimension Eps</summary>
		I_CCD_COLUMN_DIM_EPD = 3,
		/// <summary>A dimension of the polygonal cross-section</summary>
		I_CCD_COLUMN_DIM_A = 4,
		/// <summary>B dimension of the polygonal cross-section</summary>
		I_CCD_COLUMN_DIM_B = 5,
		/// <summary>C dimension of the polygonal cross-section</summary>
		I_CCD_COLUMN_DIM_C = 6,
		/// <summary>H1 dimension of the polygonal cross-section</summary>
		I_CCD_COLUMN_DIM_H1 = 7,
		/// <summary>L1 dimension of the polygonal cross-section</summary>
		I_CCD_COLUMN_DIM_L1 = 8,
		/// <summary>H2 dimension of the polygonal cross-section</summary>
		I_CCD_COLUMN_DIM_H2 = 9,
		/// <summary>L2 dimension of the polygonal cross-section</summary>
		I_CCD_COLUMN_DIM_L2 = 10,
		/// <summary>N dimension of the polygonal cross-section</summary>
		I_CCD_COLUMN_DIM_N = 11,
		/// <summary>
		/// DE takes 12, and the HSP_Y member below takes 13. HSP_X reuses 1 rather than continuing
		/// the sequence.
		/// </summary>
		I_CCD_COLUMN_DIM_DE = 12,
		/// <summary>X dimension of the polygonal cross-section</summary>
		I_CCD_COLUMN_DIM_HSP_X = 1,
		/// <summary>Y dimension of the polygonal cross-section</summary>
		I_CCD_COLUMN_DIM_HSP_Y = 13,
	}

	/// <summary>Geometry of concrete column</summary>
	[ComImport, Guid("E7D6841B-68B1-45D3-9FBD-6552AAA00C1A"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IRConcrColumnGeometry
	{
		/// <summary>Dimension of cross-section of column</summary>
		[IndexerName("Dim"), DispId(1610743808)]
		double this[[In] IRConcrColumnDimensionType T] { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743808)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743808)] [param: In] set; }

		/// <summary>Cross-section type of reinforced concrete column</summary>
		[DispId(1610743810)]
		IRConcrColumnSectionType Section { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743810)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743810)] [param: In] set; }

		/// <summary>Shuttering area of RC column</summary>
		[DispId(1610743812)]
		double ShutteringArea { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743812)] get; }

		/// <summary>Concrete volume of RC column</summary>
		[DispId(1610743813)]
		double ConcreteVolume { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743813)] get; }

		/// <summary>Name of cross-section</summary>
		[DispId(1610743814)]
		string SectionName { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743814)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743814)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>True if dimension defined by I_CCD_COLUMN_DIM is fixed</summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743816)]
		bool get_DimIsFixed([In] IRConcrColumnDimensionType T);

		/// <summary>
		/// The setter keeps the getter's DispId 1610743816 because the two form one indexed
		/// property. C# cannot declare a named property with an argument, so the pair is exposed as
		/// SpecialName methods. The last argument is the value being assigned and follows the
		/// dimension key.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1610743816)]
		void set_DimIsFixed([In] IRConcrColumnDimensionType T, [In] bool ret);
	}
}
