namespace RobotOM {

	/// <summary>
	/// Identifier of footing results
	/// </summary>
	public enum IRConcrFootResultType {
		/// <summary>
		/// Reaction Fxy
		/// </summary>
		I_FRT_FOOT_RES_AX = 1,
		/// <summary>
		/// Reaction Fyx
		/// </summary>
		I_FRT_FOOT_RES_AY = 2,
	}
}
