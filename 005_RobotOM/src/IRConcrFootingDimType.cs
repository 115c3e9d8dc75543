namespace RobotOM {

	/// <summary>
	/// Types of the footing design data.
	/// </summary>
	public enum IRConcrFootingDimType {
		/// <summary>
		/// Footing length, A
		/// </summary>
		I_CFDT_FOOT_DIM_A = 1,
		/// <summary>
		/// Footing width, B
		/// </summary>
		I_CFDT_FOOT_DIM_B = 2,
		/// <summary>
		/// Footing thickness H1
		/// </summary>
		I_CFDT_FOOT_DIM_H1 = 3,
		/// <summary>
		/// Footing thickness H2
		/// </summary>
		I_CFDT_FOOT_DIM_H2 = 4,
		/// <summary>
		/// Footing thickness H3
		/// </summary>
		I_CFDT_FOOT_DIM_H3 = 5,
		/// <summary>
		/// Footing thickness H4
		/// </summary>
		I_CFDT_FOOT_DIM_H4 = 6,
		/// <summary>
		/// Depth of pedestal.
		/// </summary>
		I_CFDT_FOOT_DIM_EX = 7,
		/// <summary>
		/// Width of pedestal.
		/// </summary>
		I_CFDT_FOOT_DIM_EY = 8,
		/// <summary>
		/// Pedestal's length. This parameter appears only for a footing with Socketed or Hinge-2 Pier type, its value is extended to almost 2m.
		/// </summary>
		I_CFDT_FOOT_DIM_AP = 9,
		/// <summary>
		/// Pedestal's width. This parameter appears only for a footing with Socketed or Hinge-2 Pier type, its value is extended to almost 2m.
		/// </summary>
		I_CFDT_FOOT_DIM_BP = 10,
		/// <summary>
		/// As a key for SetDim function, allows to set L parameter, which modifies shutterings and concrete area.
		/// </summary>
		I_CFDT_FOOT_DIM_L = 11,
		/// <summary>
		/// Depth of column.
		/// </summary>
		I_CFDT_FOOT_DIM_COL_A = 12,
		/// <summary>
		/// Width of column.
		/// </summary>
		I_CFDT_FOOT_DIM_COL_B = 13,
	}
}
