/// <summary>
/// Enumerates three smoothing choices, whose underlying values run 0 to 2 in declaration order.
/// </summary>
[System.Serializable]
public enum smooth_method_enum{
	lerp,
	smoothstep,
	clamp,
}
