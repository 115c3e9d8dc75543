using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace RobotOM {
	/// <summary>
		/// IRobotNonlinearHingeServer. Non-linear hinges defined for bars.
		/// </summary>
		[Guid("BD581E27-BB81-445A-9D30-B8CBA41122D4")]
		[InterfaceType(ComInterfaceType.InterfaceIsDual)]
		[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
		[ComImport]
		public interface IRobotNonlinearHingeServer {
			/// <summary>
			/// Returns number of non-linear hinges defined for specified bar.
			/// </summary>
			[return: MarshalAs(UnmanagedType.I4)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1610743808)]
			int Count([In, Optional, DefaultParameterValue(0), MarshalAs(UnmanagedType.I4)] int _bar_number);

			/// <summary>
			/// Returns non-linear hinge definition at specified index
			/// </summary>
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1610743809)]
			RobotNonlinearHingeDef Get([In, MarshalAs(UnmanagedType.I4)] int _hinge_idx, [In, Optional, DefaultParameterValue(0), MarshalAs(UnmanagedType.I4)] int _bar_number);

			/// <summary>
			/// sets new nonlinear hinge for specified bar
			/// </summary>
			[return: MarshalAs(UnmanagedType.I4)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1610743810)]
			int Set([In, MarshalAs(UnmanagedType.I4)] int _bar_number, [In, MarshalAs(UnmanagedType.BStr)] string _label, [In, MarshalAs(UnmanagedType.R8)] double _offset, [In, MarshalAs(UnmanagedType.VariantBool)] bool _relative);

			/// <summary>
			/// removes non-linear hinge
			/// </summary>
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1610743811)]
			void Remove([In, MarshalAs(UnmanagedType.I4)] int _hinge_idx, [In, Optional, DefaultParameterValue(0), MarshalAs(UnmanagedType.I4)] int _bar_number);
		}

		// Named constants for enum IRobotNonlinearLinkCurveType 
		public enum IRobotNonlinearLinkCurveType {
			/// <summary>
			/// Linear
			/// </summary>
			I_NLCT_LINEAR = 1,
			/// <summary>
			/// Bilinear
			/// </summary>
			I_NLCT_B_LINEAR = 2,
			/// <summary>
			/// Parabolic
			/// </summary>
			I_NLCT_PARABOLIC = 3,
			/// <summary>
			/// EC2 parabolic
			/// </summary>
			I_NLCT_PARABOLIC_EC2 = 4,
			/// <summary>
			/// Perfectly plastic
			/// </summary>
			I_NLCT_PERFECTLY_PLASTIC = 5,
			/// <summary>
			/// Plastic with hardening
			/// </summary>
			I_NLCT_PLASTIC_WITH_HARDENING = 6,
			/// <summary>
			/// Gap / Hook
			/// </summary>
			I_NLCT_GAP_HOOK = 7,
			/// <summary>
			/// Custom
			/// </summary>
			I_NLCT_CUSTOM = 8,
		}

		/// <summary>
		/// IRobotNonlinearLink. Non-linear link definition.
		/// </summary>
		[Guid("42891CCF-96BB-45DA-869E-75D2DD427D28")]
		[InterfaceType(ComInterfaceType.InterfaceIsDual)]
		[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
		[ComImport]
		public interface IRobotNonlinearLink {
			/// <summary>
			/// Gets parameters of non-linear link.
			/// </summary>
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1610743812)]
			IRobotNonlinearLinkParams GetParams([In, Optional, DefaultParameterValue(IRobotNonlinearLinkSemiAxisType.I_NLSAT_ANY)] IRobotNonlinearLinkSemiAxisType _axis_type);

			/// <summary>
			/// Sets link parameters.
			/// </summary>
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1610743813)]
			void SetParams([In, MarshalAs(UnmanagedType.Interface)] IRobotNonlinearLinkParams _params, [In, Optional, DefaultParameterValue(IRobotNonlinearLinkSemiAxisType.I_NLSAT_ANY)] IRobotNonlinearLinkSemiAxisType _axis_type);
			/// <summary>
			/// Sets constitutive law for specified semi axis.
			/// </summary>
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1610743815)]
			void SetCurveType([In] IRobotNonlinearLinkCurveType _curve_type, [In, Optional, DefaultParameterValue(IRobotNonlinearLinkSemiAxisType.I_NLSAT_ANY)] IRobotNonlinearLinkSemiAxisType _axis_type);

			/// <summary>
			/// Gets constitutive law for specified semi axis.
			/// </summary>
			[return: MarshalAs(UnmanagedType.I4)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1610743816)]
			IRobotNonlinearLinkCurveType GetCurveType([In, Optional, DefaultParameterValue(IRobotNonlinearLinkSemiAxisType.I_NLSAT_ANY)] IRobotNonlinearLinkSemiAxisType _axis_type);
		}

		/// <summary>
		/// IRobotNonlinearLinkMngr. Link models assigned to directions.
		/// </summary>
		[Guid("29C5F20E-0828-44BB-B457-67F395CC152E")]
		[InterfaceType(ComInterfaceType.InterfaceIsDual)]
		[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
		[ComImport]
		public interface IRobotNonlinearLinkMngr {
			/// <summary>
			/// Sets  link model for specified direction
			/// </summary>
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1610743808)]
			void Set([In, MarshalAs(UnmanagedType.I4)] IRobotDegreeOfFreedom _direction, [In, MarshalAs(UnmanagedType.BStr)] string _model_name);

			/// <summary>
			/// Gets the name of the link model for specified direction.
			/// </summary>
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1610743809)]
			string Get([In, MarshalAs(UnmanagedType.I4)] IRobotDegreeOfFreedom _direction);

			/// <summary>
			/// Check if model is defined for specified direction.
			/// </summary>
			[return: MarshalAs(UnmanagedType.VariantBool)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1610743810)]
			bool IsDefined([In, MarshalAs(UnmanagedType.I4)] IRobotDegreeOfFreedom _direction);

			/// <summary>
			/// Removes model for specified direction
			/// </summary>
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1610743811)]
			void Delete([In, MarshalAs(UnmanagedType.I4)] IRobotDegreeOfFreedom _direction);
		}

		// Named constants for enum IRobotNonlinearLinkModelType 
		public enum IRobotNonlinearLinkModelType {
			/// <summary>
			/// Force-displacement
			/// </summary>
			I_NLMT_FORCE_DISPLACEMENT = 1,
			/// <summary>
			/// Moment-rotation
			/// </summary>
			I_NLMT_MOMENT_ROTATION = 2,
		}

		/// <summary>
		/// IRobotNonlinearLinkParamsCustom. Custom link parameters built from segments.
		/// </summary>
		[Guid("70561D4E-EA31-4D97-8E9D-A779B44DD555")]
		[InterfaceType(ComInterfaceType.InterfaceIsDual)]
		[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
		[ComImport]
		public interface IRobotNonlinearLinkParamsCustom 
			:  IRobotNonlinearLinkParams  //    IRobotNonlinearLinkParamsCustom derives from IRobotNonlinearLinkParams
		{
			/// <summary>
			/// Gets geometric coordinates of specified segment
			/// </summary>
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1610809345)]
			RobotNonlinearLinkParamsCustomSegment Get([In, MarshalAs(UnmanagedType.I4)] int _idx);

			/// <summary>
			/// Creates new geometric segment
			/// </summary>
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1610809346)]
			RobotNonlinearLinkParamsCustomSegment New();

			/// <summary>
			/// Sets geometric coordinates of specified segment
			/// </summary>
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1610809347)]
			void Set([In, MarshalAs(UnmanagedType.I4)] int _idx, [In, MarshalAs(UnmanagedType.Interface)] RobotNonlinearLinkParamsCustomSegment _seg);

			/// <summary>
			/// Removes segment with specifed index
			/// </summary>
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1610809348)]
			void Remove([In, MarshalAs(UnmanagedType.I4)] int _idx);
		}

		// Named constants for enum IRobotNonlinearLinkSemiAxisType 
		public enum IRobotNonlinearLinkSemiAxisType {
			/// <summary>
			/// Positive
			/// </summary>
			I_NLSAT_POSITIVE = 1,
			/// <summary>
			/// Negative
			/// </summary>
			I_NLSAT_NEGATIVE = 2,
			/// <summary>
			/// Any
			/// </summary>
			I_NLSAT_ANY = 3,
		}

		/// <summary>
		/// IRobotNonlinearLinkServer. Repository of non-linear links.
		/// </summary>
		[Guid("73F13E38-49A3-473D-94F4-ADA69BA9F1D0")]
		[InterfaceType(ComInterfaceType.InterfaceIsDual)]
		[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
		[ComImport]
		public interface IRobotNonlinearLinkServer {
			/// <summary>
			/// returns the link at specified 1-based index
			/// </summary>
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1610743809)]
			RobotNonlinearLink Get([In, MarshalAs(UnmanagedType.I4)] int _idx);

			/// <summary>
			/// creates new nonlinear link with specified name
			/// </summary>
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1610743810)]
			RobotNonlinearLink Create([In, MarshalAs(UnmanagedType.BStr)] string _name);

			/// <summary>
			/// Finds 1-based index in the collection for the link with specified name.
			 /// </summary>
			[return: MarshalAs(UnmanagedType.I4)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1610743811)]
			int Find([In, MarshalAs(UnmanagedType.BStr)] string _name);

			/// <summary>
			/// Removes link at specified index from the repository.
			 /// </summary>
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1610743812)]
			void Remove([In, MarshalAs(UnmanagedType.I4)] int _idx);
		}

		/// <summary>
		/// IRobotNumbersArray. Collection of integers with changable size.
		 /// </summary>
		[Guid("419B03C4-B850-11D3-B7AB-0050DA76755E")]
		[InterfaceType(ComInterfaceType.InterfaceIsDual)]
		[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
		[ComImport]
		public interface IRobotNumbersArray {
			/// <summary>
			/// Sets the size of the collection.
			 /// </summary>
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1610743809)]
			void SetSize([In, MarshalAs(UnmanagedType.I4)] int Count);

			/// <summary>
			/// Gets integer from the specified 1-based index
			 /// </summary>
			[return: MarshalAs(UnmanagedType.I4)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1610743810)]
			int Get([In, MarshalAs(UnmanagedType.I4)] int idx);

			/// <summary>
			/// Sets integer at specified 1-based index
			 /// </summary>
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1610743811)]
			void Set([In, MarshalAs(UnmanagedType.I4)] int idx, [In, MarshalAs(UnmanagedType.I4)] int val);
			/// <summary>
			/// Count is read-only. The only member here that changes the size is SetSize, so Count
			/// reports whatever SetSize last set. Get and Set take 1-based indices, so the valid
			/// range is 1 to Count inclusive, and an empty array (Count 0) has no valid index. For
			/// example, after SetSize(3) the indices are 1, 2 and 3, and Count returns 3. Its
			/// DispId carries on from Set, and its place after the methods must stay. In a
			/// ComImport dual interface, declaration order sets the vtable slot order, so moving
			/// this property would make early-bound calls land on the wrong slot.
			/// </summary>
			int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743812)] get; }
		}

		/// <summary>
		/// IRobotNumbersCollection. Collection of integers.
		 /// </summary>
		[Guid("8BCE3174-C81D-11D3-B7B9-0050DA76755E")]
		[InterfaceType(ComInterfaceType.InterfaceIsDual)]
		[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
		[ComImport]
		public interface IRobotNumbersCollection {
			/// <summary>
			/// Gets item value for the specified 1-based index
			 /// </summary>
			[return: MarshalAs(UnmanagedType.I4)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1610743809)]
			int Get([In, MarshalAs(UnmanagedType.I4)] int idx);
		}

		/// <summary>
		/// IRobotNumbersDictionary. Dictionary of integers.
		 /// </summary>
		[Guid("49EFBD7B-C6F4-41EA-9C67-3B03DDA66F7A")]
		[InterfaceType(ComInterfaceType.InterfaceIsDual)]
		[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
		[ComImport]
		public interface IRobotNumbersDictionary {
			/// <summary>
			/// Sets value  for the specified key
			 /// </summary>
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1610743809)]
			void Set([In, MarshalAs(UnmanagedType.I4)] int _key, [In, MarshalAs(UnmanagedType.I4)] int _value);

			/// <summary>
			/// Finds 1-based index for the specified key
			 /// </summary>
			[return: MarshalAs(UnmanagedType.I4)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1610743810)]
			int Find([In, MarshalAs(UnmanagedType.I4)] int _key);

			/// <summary>
			/// Deletes item specified by key
			 /// </summary>
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1610743811)]
			void Delete([In, MarshalAs(UnmanagedType.I4)] int _key);

			/// <summary>
			/// Gets item by index
			 /// </summary>
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1610743812)]
			void Get([In, MarshalAs(UnmanagedType.I4)] int _idx, [Out, MarshalAs(UnmanagedType.I4)] out int _key, [Out, MarshalAs(UnmanagedType.I4)] out int _value);

			/// <summary>
			/// Finds item for specified key and if found returns also its value
			 /// </summary>
			[return: MarshalAs(UnmanagedType.I4)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1610743813)]
			int FindGet([In, MarshalAs(UnmanagedType.I4)] int _key, [Out, MarshalAs(UnmanagedType.I4)] out int _value);
		}

		/// <summary>
		/// IRobotObjAttributes. Attributes of the object.
		 /// </summary>
		[Guid("8BCE3160-C81D-11D3-B7B9-0050DA76755E")]
		[InterfaceType(ComInterfaceType.InterfaceIsDual)]
		[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
		[ComImport]
		public interface IRobotObjAttributes {
			/// <summary>
			/// Sets the label of the given type.
			 /// </summary>
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1610743812)]
			void SetLabel([In, MarshalAs(UnmanagedType.I4)] IRobotLabelType lab_type, [In, MarshalAs(UnmanagedType.BStr)] string lab_name);

			/// <summary>
			/// Determines whether the object has the label of the given type.
			 /// </summary>
			[return: MarshalAs(UnmanagedType.I4)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1610743813)]
			int HasLabel([In, MarshalAs(UnmanagedType.I4)] IRobotLabelType lab_type);

			/// <summary>
			/// Gets the label name of the given type.
			 /// </summary>
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1610743814)]
			string GetLabelName([In, MarshalAs(UnmanagedType.I4)] IRobotLabelType lab_type);

			/// <summary>
			/// Removes the label of the given type.
			 /// </summary>
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1610743815)]
			void RemoveLabel([In, MarshalAs(UnmanagedType.I4)] IRobotLabelType lab_type);

			/// <summary>
			/// Gets all labels.
			 /// </summary>
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1610743816)]
			IRobotCollection GetLabels();

			/// <summary>
			/// Sets definition of local x direction.
			 /// </summary>
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1610743817)]
			void SetDirX([In] IRobotObjLocalXDirDefinitionType def_type, [In, MarshalAs(UnmanagedType.R8)] double _x, [In, MarshalAs(UnmanagedType.R8)] double _y, [In, MarshalAs(UnmanagedType.R8)] double _z);

			/// <summary>
			/// Gets definition of local x direction.
			 /// </summary>
			[return: MarshalAs(UnmanagedType.I4)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1610743818)]
			IRobotObjLocalXDirDefinitionType GetDirX([Out, MarshalAs(UnmanagedType.R8)] out double _x, [Out, MarshalAs(UnmanagedType.R8)] out double _y, [Out, MarshalAs(UnmanagedType.R8)] out double _z);

			/// <summary>
			/// Gets local coordinate system of the object.
			 /// </summary>
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1610743819)]
			void GetLCS([In, MarshalAs(UnmanagedType.Interface)] RobotGeoPoint3D _x, [In, MarshalAs(UnmanagedType.Interface)] RobotGeoPoint3D _y, [In, MarshalAs(UnmanagedType.Interface)] RobotGeoPoint3D _z);

			/// <summary>
			/// Gets display position of the object's local coordinate system for reference.
			 /// </summary>
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1610743820)]
			void GetLCSDisplayPosition([In, MarshalAs(UnmanagedType.Interface)] RobotGeoPoint3D _pt);
		}

		/// <summary>
		/// IRobotObjEdge. Edge of the object
		 /// </summary>
		[Guid("3E306750-C804-11D3-B7B9-0050DA76755E")]
		[InterfaceType(ComInterfaceType.InterfaceIsDual)]
		[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
		[ComImport]
		public interface IRobotObjEdge {
			/// <summary>
			/// Determines whether the object has the label of the given type.
			 /// </summary>
			[return: MarshalAs(UnmanagedType.I4)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1610743809)]
			int HasLabel([In, MarshalAs(UnmanagedType.I4)] IRobotLabelType lab_type);

			/// <summary>
			/// Sets the label of the given type.
			 /// </summary>
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1610743810)]
			void SetLabel([In, MarshalAs(UnmanagedType.I4)] IRobotLabelType lab_type, [In, MarshalAs(UnmanagedType.BStr)] string lab_name);

			/// <summary>
			/// Gets the label of given type.
			 /// </summary>
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1610743811)]
			IRobotLabel GetLabel([In, MarshalAs(UnmanagedType.I4)] IRobotLabelType lab_type);

			/// <summary>
			/// Gets the label name of the given type.
			 /// </summary>
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1610743812)]
			string GetLabelName([In, MarshalAs(UnmanagedType.I4)] IRobotLabelType lab_type);

			/// <summary>
			/// Removes the label of the given type.
			 /// </summary>
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1610743813)]
			void RemoveLabel([In, MarshalAs(UnmanagedType.I4)] IRobotLabelType lab_type);

			/// <summary>
			/// Gets all labels.
			 /// </summary>
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1610743814)]
			IRobotCollection GetLabels();

			/// <summary>
			/// Divides the edge into given number of sections of same length.
			 /// </summary>
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1610743815)]
			void DivideN([In, MarshalAs(UnmanagedType.I4)] int _n, [In, Optional, DefaultParameterValue(false), MarshalAs(UnmanagedType.VariantBool)] bool _only_gen_nodes);

			/// <summary>
			/// Divides the edge to parts based on the specified lengths.
			 /// </summary>
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1610743816)]
			void Divide([In, MarshalAs(UnmanagedType.R8)] double _x, [In, Optional, DefaultParameterValue(false), MarshalAs(UnmanagedType.VariantBool)] bool _relative, [In, Optional, DefaultParameterValue(false), MarshalAs(UnmanagedType.VariantBool)] bool _only_gen_node);

			/// <summary>
			/// Divides the edge by planes (XY, YZ, or ZX) 
			 /// </summary>
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1610743817)]
			void DivideByPlane([In, MarshalAs(UnmanagedType.R8)] double _val, [In, MarshalAs(UnmanagedType.I4)] IRobotGeoCoordinateAxis _axis, [In, Optional, DefaultParameterValue(false), MarshalAs(UnmanagedType.VariantBool)] bool _only_gen_node);
			/// <summary>
			/// Path is a read-only property returning an IRobotCollection marshalled as an
			/// interface pointer. The declaration fixes neither the element type nor whether the
			/// collection follows later edits to the edge, so callers should fetch it again after
			/// DivideN, Divide or DivideByPlane. Its DispId, the next after DivideByPlane, and its
			/// position as the last member must both be kept. Late-bound callers find it by the
			/// DispId, and early-bound callers find it by the vtable slot that follows from
			/// declaration order.
			/// </summary>
			IRobotCollection Path { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743818)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		}

		/// <summary>
		/// IRobotObjEdgeSelection. Edges of the objects.
		 /// </summary>
		[Guid("A6AAA616-94CA-40D2-90D9-07162FA6DF14")]
		[InterfaceType(ComInterfaceType.InterfaceIsDual)]
		[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
		[ComImport]
		public interface IRobotObjEdgeSelection {
			/// <summary>
			/// Gets edge with the specified 1-based index.
			 /// </summary>
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1610743809)]
			void Get([In, MarshalAs(UnmanagedType.I4)] int _idx, [Out, MarshalAs(UnmanagedType.I4)] out int _obj_num, [Out, MarshalAs(UnmanagedType.I4)] out int _edge_idx);

			/// <summary>
			/// converts selection to text
			 /// </summary>
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1610743810)]
			string ToText();

			/// <summary>
			/// converts text to selection
			 /// </summary>
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1610743811)]
			void FromText([In, MarshalAs(UnmanagedType.BStr)] string _sel_text);
		}

		// Named constants for enum IRobotObjLocalXDirDefinitionType 
		public enum IRobotObjLocalXDirDefinitionType {
			/// <summary>
			/// SetDirX takes this type as its def_type, and GetDirX returns it marshalled as a
			/// 4-byte integer, so these exact numbers cross the COM boundary. UNDEFINED is 0, which
			/// makes it the value of default(IRobotObjLocalXDirDefinitionType) and of any field of
			/// this type left uninitialised.
			/// </summary>
			I_OLXDDT_UNDEFINED = 0,
			/// <summary>
			/// CARTESIAN is 1. With this type, SetDirX takes its three doubles as the _x, _y and _z
			/// components, and GetDirX hands back the same three through its out parameters.
			/// </summary>
			I_OLXDDT_CARTESIAN = 1,
			/// <summary>
			/// POLAR is 2. SetDirX passes the same three doubles here as for CARTESIAN; only
			/// def_type tells the server how to read them. A caller reading GetDirX must therefore
			/// check the returned type before using the outputs.
			/// </summary>
			I_OLXDDT_POLAR = 2,
		}

		/// <summary>
		/// IRobotObjMesh. Object mesh
		 /// </summary>
		[Guid("D8710336-0DA6-4A25-BB70-DAA48157C822")]
		[InterfaceType(ComInterfaceType.InterfaceIsDual)]
		[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
		[ComImport]
		public interface IRobotObjMesh {
			/// <summary>
			/// Changes the state of the mesh to generated.
			/// </summary>
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1610743811)]
			void Generate();

			/// <summary>
			/// Changes the state of the mesh to non-generated.
			/// </summary>
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1610743812)]
			void Remove();

			/// <summary>
			/// Gets quality criteria for the mesh.
			/// </summary>
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1610743814)]
			void GetQuality([Out, MarshalAs(UnmanagedType.R8)] out double _out_q1, [Out, MarshalAs(UnmanagedType.R8)] out double _out_q2, [Out, MarshalAs(UnmanagedType.BStr)] out string _out_fes, [In, Optional, DefaultParameterValue(0.5), MarshalAs(UnmanagedType.R8)] double _in_precision, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string _in_objs);

			/// <summary>
			/// Sets given numbers as model points
			/// </summary>
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1610743815)]
			void SetBasePoints([In, MarshalAs(UnmanagedType.Interface)] IRobotNumbersArray _model_points);

			/// <summary>
			/// Gets array of model points.
			/// </summary>
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1610743816)]
			IRobotNumbersArray GetBasePoints();
		}

		/// <summary>
		/// IRobotObjModifExtrusion. Extrusion modification of the object.
		 /// </summary>
		[Guid("3E306749-C804-11D3-B7B9-0050DA76755E")]
		[InterfaceType(ComInterfaceType.InterfaceIsDual)]
		[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
		[ComImport]
		public interface IRobotObjModifExtrusion 
			:  IRobotObjModification  //    IRobotObjModifExtrusion derives from IRobotObjModification
		{
			/// <summary>
			/// Clears the modification.
			 /// </summary>
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1610743814)]
			void Clear();

			/// <summary>
			/// Adds operation.
			 /// </summary>
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1610743815)]
			void Add([In, MarshalAs(UnmanagedType.Interface)] IRobotObjOperation operation);
		}

		/// <summary>
		/// IRobotObjModifLathe. Lathe modification of the object.
		 /// </summary>
		[Guid("3E30674A-C804-11D3-B7B9-0050DA76755E")]
		[InterfaceType(ComInterfaceType.InterfaceIsDual)]
		[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
		[ComImport]
		public interface IRobotObjModifLathe 
			:  IRobotObjModification  //    IRobotObjModifLathe derives from IRobotObjModification
		{
			/// <summary>
			/// Clears the modification.
			 /// </summary>
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1610743814)]
			void Clear();

			/// <summary>
			/// Adds operation.
			 /// </summary>
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1610743815)]
			void Add([In, MarshalAs(UnmanagedType.Interface)] IRobotObjOperation operation);
		}

		/// <summary>
		/// IRobotObjModifPyramid. Pyramid modification of the object.
		 /// </summary>
		[Guid("3E30674B-C804-11D3-B7B9-0050DA76755E")]
		[InterfaceType(ComInterfaceType.InterfaceIsDual)]
		[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
		[ComImport]
		public interface IRobotObjModifPyramid 
			:  IRobotObjModification  //    IRobotObjModifPyramid derives from IRobotObjModification
		{
			/// <summary>
			/// Clears the modification.
			 /// </summary>
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1610743814)]
			void Clear();

			/// <summary>
			/// Adds operation.
			 /// </summary>
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1610743815)]
			void Add([In, MarshalAs(UnmanagedType.Interface)] IRobotObjOperation operation);
			/// <summary>
			/// Adds reference point and factors.
			 /// </summary>
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1610809346)]
			void AddPoint([In, MarshalAs(UnmanagedType.Interface)] RobotGeoPoint3D Point, [In, MarshalAs(UnmanagedType.Interface)] RobotGeoPoint3D _factor);

			/// <summary>
			/// Clears the list of reference points and factors.
			 /// </summary>
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1610809347)]
			void ClearPoints();
		}

		/// <summary>
		/// IRobotObjModification. Base interface for object modifications.
		 /// </summary>
		[Guid("3E306747-C804-11D3-B7B9-0050DA76755E")]
		[InterfaceType(ComInterfaceType.InterfaceIsDual)]
		[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
		[ComImport]
		public interface IRobotObjModification {
			/// <summary>
			/// Clears the modification.
			 /// </summary>
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1610743814)]
			void Clear();

			/// <summary>
			/// Adds operation.
			 /// </summary>
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1610743815)]
			void Add([In, MarshalAs(UnmanagedType.Interface)] IRobotObjOperation operation);
		}

		// Named constants for enum IRobotObjModificationType 
		public enum IRobotObjModificationType {
			/// <summary>
			/// The numbers here do not start at zero and do not follow declaration order: NONE is
			/// 17 while the three shapes are 7 to 9. A zero-initialised field or
			/// default(IRobotObjModificationType) is therefore 0, which matches no member, and it
			/// cannot be read as NONE. Compare against the named members rather than against 0.
			/// Enum.GetValues sorts by value, so it lists NONE last even though it is declared
			/// first. These are the integers exchanged with the COM server, so a renumbered member
			/// would silently stand for a different modification.
			/// </summary>
			I_OMT_NONE = 17,
			/// <summary>
			/// Extrusion, lathe and pyramid share 7, 8 and 9, matching by name the
			/// IRobotObjModifExtrusion, IRobotObjModifLathe and IRobotObjModifPyramid interfaces
			/// above. Each of those redeclares Clear and Add from IRobotObjModification with the
			/// same DispIds, because a ComImport interface has to list inherited members again to
			/// keep its vtable slots in line with the base.
			/// </summary>
			I_OMT_EXTRUSION = 7,
			/// <summary>
			/// The value 8 sits between EXTRUSION and PYRAMID. Any code that relies on 7 to 9 being
			/// a contiguous range of shapes relies on these three values staying consecutive.
			/// </summary>
			I_OMT_LATHE = 8,
			/// <summary>
			/// PYRAMID is the only modification here whose interface adds members beyond Clear and
			/// Add. IRobotObjModifPyramid also keeps a list of reference points and factors through
			/// AddPoint and ClearPoints, and its own DispIds start from a separate base.
			/// </summary>
			I_OMT_PYRAMID = 9,
		}
}
