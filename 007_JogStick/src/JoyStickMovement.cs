namespace JogStick {

	public enum JoyStickMovement {
		/// <summary>
		/// As the zero value, None is what default and unassigned fields hold.
		/// </summary>
		None,
		Horizontal,
		Vertical
    }
}
