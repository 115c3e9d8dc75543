namespace RobotOM {

	/// <summary>
	/// Identifier of footing pier type.
	/// </summary>
	public enum IRConcrFootingPierType {
		/// <summary>
		/// Values start at 1, so default(IRConcrFootingPierType) is 0 and names no pier type.
		/// </summary>
		I_CFT_FOOT_PIER_TYPE_PLAIN = 1,
		I_CFT_FOOT_PIER_TYPE_DOWELED = 2,
		I_CFT_FOOT_PIER_TYPE_BOLTED = 3,
		I_CFT_FOOT_PIER_TYPE_HINGE_1 = 4,
		I_CFT_FOOT_PIER_TYPE_HINGE_2 = 5,
		I_CFT_FOOT_PIER_TYPE_SOCKETED = 6,
	}
}
