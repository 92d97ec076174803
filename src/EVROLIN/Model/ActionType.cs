/*
 * Named action codes with explicit values from 1001, so reordering members keeps each code. The
 * values are not contiguous: 1027 to 1029 and 1034 to 1050 have no member, so casting those ints
 * gives an unnamed value.
 */
namespace EVROLIN.Model
{
	public enum ActionType
	{
		PlayerLogin = 1001,
		PlayerLogout = 1002,
		AdminLogin = 1003,
		AdminLogout = 1004,
		UserAccountChange = 1005,

		GameActivated = 1006,
		GameCompleted = 1007,

		PropPaid = 1008,
		PropUnpaid = 1009,
		PropCanceled = 1010,
		PropActivated = 1011,
		PropFrozen = 1012,
		PropHidden = 1013,

		OutcomeActivated = 1014,
		OutcomeFrozen = 1015,

		MaxWinChanged = 1016,
		StopLossChanged = 1017,
		LineChanged = 1018,
		MaxBetChanged = 1019,

		PointsChanged = 1020,

		BetPlaced = 1021,
		BetRejected = 1022,

		UserAccountCreated = 1023,
		UserAccountDeleted = 1024,
		UserPasswordChange = 1025,

		BetVoided = 1026,

		RightGranted = 1030,
		RightRevoked = 1031,

		UserRoleAdded = 1032,
		UserRoleRemoved = 1033,

		GameDelaySuspended = 1051,
		GameDelayResumed = 1052
	}
}
