/// <summary>
/// Selects one of three subfilter modes, numbered 0 to 2 as declared.
/// </summary>
[System.Serializable]
public enum subfilter_mode_enum{
	strength,
	smooth,
	lerp,
}
